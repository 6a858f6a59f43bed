namespace DaHRTs2
{
    // Stands empty until its own issue is done.
    public class dahrtsPrintDiary : System.Windows.Forms.Form
    {
    }
}
