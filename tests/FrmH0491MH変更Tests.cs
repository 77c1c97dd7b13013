/*
 * Checks that building the form gives the expected direct child controls and types, and that the
 * checkbox turns the name box on and off.
 */
using System.Windows.Forms;
using Xunit;

namespace H0491MH.Tests
{
    public class FrmH0491MH変更Tests
    {
        [Fact]
        public void OpensWithEveryDeclaredControl()
        {
            using (var form = new FrmH0491MH_変更())
            {
                // Control.Controls holds only the form's direct children, so controls nested
                // inside containers are not counted in this 165.
                Assert.Equal(165, form.Controls.Count);
                Assert.IsType<Label>(form.Controls["Label3"]);
                Assert.IsType<NnsTextBox.NnsTextBox>(form.Controls["txtName"]);
                Assert.IsType<NnsTextBox.NnsTextBox>(form.Controls["TxtC01"]);
                Assert.IsType<NnsTextBox.NnsTextBox>(form.Controls["TxtC80"]);
                Assert.IsType<CheckBox>(form.Controls["ChkHeder"]);
                Assert.IsType<CheckBox>(form.Controls["ChkT62"]);
                Assert.IsType<CheckBox>(form.Controls["ChkM63"]);
                // The string indexer returns null when no direct child has that name, so this
                // checks that TxtC61 is absent.
                Assert.Null(form.Controls["TxtC61"]);
            }
        }

        [Fact]
        public void SyubetuCheckBoxSwitchesItsNameBox()
        {
            using (var form = new FrmH0491MH_変更())
            {
                var syubetu = (CheckBox)form.Controls["ChkSyobetu"];
                var name = form.Controls["txtSyubetu_Nm"];
                Assert.False(name.Enabled);
                syubetu.Checked = true;
                Assert.True(name.Enabled);
                syubetu.Checked = false;
                Assert.False(name.Enabled);
            }
        }
    }
}
