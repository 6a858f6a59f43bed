namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsAboutCyvelix : System.Windows.Forms.Form
    {
    }
}
