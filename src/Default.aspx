<%@ Page Title="Home" MasterPageFile="Site.master" %>
