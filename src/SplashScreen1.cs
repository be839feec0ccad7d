/*
 * Builds a splash form that takes its title from the application info and shows one label filling
 * the form with the title and version.
 */
namespace pdf2Doc {
    using System.Windows.Forms;
    using pdf2Doc.My;
    
    
    internal class SplashScreen1 : Form {
        
        public SplashScreen1() {
            this.Text = MyProject.Application.Info.Title;
            this.Controls.Add(new Label() { Dock = DockStyle.Fill, Text = this.Text + " " + MyProject.Application.Info.Version });
        }
    }
}
