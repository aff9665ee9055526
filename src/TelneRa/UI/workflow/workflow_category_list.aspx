<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.workflow.workflow_category_list" %>
