/*
 * Gives process-wide access to one application object, one computer object and one set of forms,
 * each created when the class is first used. The forms holder builds each form only when it is
 * first read, then reuses it.
 */
namespace pdf2Doc.My {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class MyProject {
        
        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyComputer Computer { get; } = new MyComputer();

        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms {
            
            private SplashScreen1 m_SplashScreen1;

            public SplashScreen1 SplashScreen1 {
                get {
                    // The form is built on the first read, and later reads return that same
                    // instance, so every caller shares one splash form.
                    if (this.m_SplashScreen1 == null) {
                        this.m_SplashScreen1 = new SplashScreen1();
                    }
                    return this.m_SplashScreen1;
                }
            }
        }
    }
}
