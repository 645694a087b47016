/*
 * Checks the form by raising its controls' events rather than calling handlers directly: the
 * zero-padding of txt伝票番号From on Return or lost focus, and the independent yellow toggle of each
 * label.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MT0526;
using Xunit;

public class mFrmMT0526Tests
{
	// Raises a control's event through its protected On... method, so the Designer file's wiring runs.
	static void Raise(Control control, string method, EventArgs e)
	{
		typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
	}

	[Fact]
	public void SlipNumberIsZeroFilledOnEnterOrLeaving()
	{
		using (var form = new mFrmMT0526()) {
			// The text box is read through a non-public instance property, so reflection is needed
			// to reach it.
			var txt = (TextBox)typeof(mFrmMT0526).GetProperty("txt伝票番号From", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			txt.Text = "123";
			Raise(txt, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal("00000123", txt.Text);
			txt.Text = "45";
			Raise(txt, "OnLostFocus", EventArgs.Empty);
			Assert.Equal("00000045", txt.Text);
			txt.Text = "";
			Raise(txt, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal("", txt.Text);
			txt.Text = "7";
			// Any key other than Return leaves the text unpadded.
			Raise(txt, "OnKeyDown", new KeyEventArgs(Keys.A));
			Assert.Equal("7", txt.Text);
		}
	}

	[Fact]
	public void EachLabelSwitchesOnAndOff()
	{
		using (var form = new mFrmMT0526()) {
			var labels = new[] { form.lbl売変, form.lbl移動先店舗, form.lbl年月, form.lbl伝票日付, form.lbl入荷日付 };
			foreach (var label in labels) {
				Raise(label, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
				foreach (var other in labels) {
					// Only the clicked label may be yellow; this holds because each earlier label
					// was clicked back off at the end of its own turn.
					Assert.Equal(other == label, other.BackColor == Color.Yellow);
				}
				Raise(label, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
				Assert.Equal(SystemColors.Control, label.BackColor);
			}
		}
	}
}
