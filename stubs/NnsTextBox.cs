// Stand-in for the outside NnsTextBox control, which no package registry serves:
// a plain System.Windows.Forms.TextBox under the name the designer files use.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
