namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsOptions : System.Windows.Forms.Form
    {
    }
}
