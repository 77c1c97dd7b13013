// Stand-in for the maker's own NnsTextBox text-box control library, which no registry serves:
// a plain Windows Forms TextBox under the name the designer files use.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
