<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.project.task_entity_add" %>
