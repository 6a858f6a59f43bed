namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsSettingsInfoES : System.Windows.Forms.Form
    {
    }
}
