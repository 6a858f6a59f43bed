namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsHelpBrowser : System.Windows.Forms.Form
    {
    }
}
