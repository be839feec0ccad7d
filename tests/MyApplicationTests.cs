namespace pdf2Doc.My {
    using System.Windows.Forms;
    using Xunit;
    
    
    public class MyApplicationTests {
        
        [Fact]
        public void MainShowsSplashScreenUntilItCloses() {
            Form shown = null;
            string label = null;
            // Idle only fires while a message loop runs. The null check makes the handler act
            // once, because later Idle events still call it.
            Application.Idle += (sender, e) => {
                if (shown == null && Application.OpenForms.Count > 0 && Application.OpenForms[0].Visible) {
                    shown = Application.OpenForms[0];
                    // Reads the first control, the label the splash form adds.
                    label = shown.Controls[0].Text;
                    shown.Close();
                }
            };
            MyApplication.Main(new string[0]);
            Assert.IsType<SplashScreen1>(shown);
            Assert.Equal("pdf2Doc", shown.Text);
            // Expects the title, one space, then the version, the way the splash label is built.
            Assert.Equal("pdf2Doc 1.0.0.0", label);
        }
    }
}
