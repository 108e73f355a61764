<%@ Control Inherits="CRMMenu" %><a href="CRM.aspx">CRM</a>
