namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsAboutDahrts : System.Windows.Forms.Form
    {
    }
}
