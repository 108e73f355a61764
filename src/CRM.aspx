<%@ Page Title="CRM" MasterPageFile="CRM.master" %>
