namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsSettingsInfoBP : System.Windows.Forms.Form
    {
    }
}
