using System;

namespace DaHRTs2
{
    /// <summary>
    /// Help > About Cyvelix (Author): who wrote the program and how to reach them, in the About
    /// DaHRTs window's layout.
    /// </summary>
    public class dahrtsAboutCyvelix : dahrtsAboutDahrts
    {
        public dahrtsAboutCyvelix()
        {
            this.Name = "dahrtsAboutCyvelix";
            this.Text = "DaHRTs System 2 - About Cyvelix (Author)";
            // Added after the base form's Load handler, so these texts replace its own.
            this.Load += new System.EventHandler(this.dahrtsAboutCyvelix_Load);
        }

        private void dahrtsAboutCyvelix_Load(object sender, EventArgs e)
        {
            lblAboutName.Text = "Cyvelix - the Author of DaHRTs";
            lblAboutText.Text = "DaHRTs System 2 was written by Cyvelix of LormeVia Software.\r\n\r\n" +
                                "You can reach the author at\r\n" + DDF.DFemailAddress;
        }
    }
}
