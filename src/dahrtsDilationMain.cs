namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsDilationMain : System.Windows.Forms.Form
    {
    }
}
