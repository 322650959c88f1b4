<%@ Control Language="C#" CodeFile="project200x150succeed_discover.ascx.cs" Inherits="Project_UserControls_Project200X150SUCCEED_DISCOVER" %>
<img src="<%= Project.ImagePath %>" width="200" height="150" />
<%= Project.ProjectName %>
<%= Project.Category %>
<%= Project.Address %>
<%= Project.ProjectDescription %>
