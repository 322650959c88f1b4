/*
 * User control that keeps a ProjectShowModel in view state so it survives postbacks. Setting it
 * derives the image path first, and reading it before any set returns a new model with fixed
 * sample text.
 */
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common;

public partial class Project_UserControls_Project200X150SUCCEED_DISCOVER : System.Web.UI.UserControl
{
    public Location dalLoc = new Location();

    public ProjectShowModel Project
    {
        get
        {
            if (ViewState["Project"] != null)
                return ViewState["Project"] as ProjectShowModel;

            // The default is never stored, so each read before a set builds a fresh one.
            ProjectShowModel project = new ProjectShowModel();
            project.ProjectName = "test";
            project.Category = "category";
            project.Address = "address";
            project.ProjectDescription = "该项目主要是骗人的和假的，哈，生活和工作。";

            return project;
        }
        set
        {
            // Parts join without separators, e.g. "A", 3 and 7 give
            // "../Project/ProjectPics/A37200x150.jpg".
            value.ImagePath = "../Project/ProjectPics/" + value.CreationCode + value.CategoryID + value.UserID + "200x150.jpg";

            ViewState["Project"] = value;
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {

    }
}
