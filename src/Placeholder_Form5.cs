// Temporary, until the CAI-360-R window (Form5, issue 8) comes into the build: Form4 names the type.
namespace WindowsFormsApplication1 { public partial class Form5 : System.Windows.Forms.Form { } }
