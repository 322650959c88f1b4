<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Card" Src="project200x150succeed_discover.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Card.Project = new QuasaLia.WAModel.Common.ProjectShowModel { ProjectName = "Example project", CreationCode = "A1", CategoryID = 3, UserID = 7 };
        }
    }
</script>
<form runat="server">
<uc:Card ID="Card" runat="server" />
</form>
