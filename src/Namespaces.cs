namespace TelneRa { }
