/*
 * Tests for FrmMT0391_変更 that show the form and use reflection over its declared non-public
 * Control properties to check that each control is created, named after its property, placed
 * directly on the form, visible and not overlapping any other. A second test checks that
 * txtSyubetu_Nm is enabled only while ChkSyobetu is ticked.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT0391.Tests
{
    public class FrmMT0391_変更Tests
    {
        [Fact]
        public void Start_CreatesNamesAndShowsEveryDeclaredControl()
        {
            using (var form = new FrmMT0391_変更())
            {
                // The form is shown first because a control reports Visible as false until its
                // parent form is displayed.
                form.Show();
                var declared = typeof(FrmMT0391_変更)
                    .GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
                // Adding or removing a control property on the form means changing this count.
                Assert.Equal(153, declared.Count);
                var controls = declared.Select(p => (Control)p.GetValue(form)).ToList();
                for (int i = 0; i < declared.Count; i++)
                {
                    Assert.NotNull(controls[i]);
                    Assert.Equal(declared[i].Name, controls[i].Name);
                    Assert.Same(form, controls[i].Parent);
                    Assert.True(controls[i].Visible, declared[i].Name);
                    // Each control is compared only with those before it, so every pair is checked
                    // once.
                    foreach (var other in controls.Take(i))
                        Assert.False(controls[i].Bounds.IntersectsWith(other.Bounds), controls[i].Name + " overlaps " + other.Name);
                }
                Assert.Equal("MT0391 変更", form.Text);
            }
        }

        [Fact]
        public void ChkSyobetu_EnablesTxtSyubetu_NmOnlyWhileTicked()
        {
            using (var form = new FrmMT0391_変更())
            {
                // The test needs the form to start unticked and disabled, so both directions of
                // the toggle are covered.
                Assert.False(form.ChkSyobetu.Checked);
                Assert.False(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = true;
                Assert.True(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = false;
                Assert.False(form.txtSyubetu_Nm.Enabled);
            }
        }
    }
}
