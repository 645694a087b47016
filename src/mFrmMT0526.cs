/*
 * Gives the form its input behavior: txt伝票番号From is zero-padded to eight digits when Return is
 * pressed in it or it loses focus, and five labels each toggle their own background between yellow
 * and the system control color on a mouse click.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MT0526
{
	public partial class mFrmMT0526
	{
		public mFrmMT0526()
		{
			InitializeComponent();
		}

		private void txt伝票番号From_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) {
				txt伝票番号From_LostFocus(sender, e);
			}
		}

		/// <summary>
		/// Conversion.Val reads the leading number, so "123" becomes "00000123" and "abc" becomes
		/// "00000000"; an empty box is left empty.
		/// </summary>
		private void txt伝票番号From_LostFocus(object sender, EventArgs e)
		{
			if (txt伝票番号From.Text != "") {
				txt伝票番号From.Text = Strings.Format(Conversion.Val(txt伝票番号From.Text), "00000000");
			}
		}

		private void lbl売変_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchLabel(lbl売変);
		}

		private void lbl移動先店舗_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchLabel(lbl移動先店舗);
		}

		private void lbl年月_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchLabel(lbl年月);
		}

		private void lbl伝票日付_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchLabel(lbl伝票日付);
		}

		private void lbl入荷日付_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchLabel(lbl入荷日付);
		}

		private void SwitchLabel(Label lbl)
		{
			// Any color other than yellow counts as off, so the first click always turns the label
			// yellow.
			lbl.BackColor = (lbl.BackColor == Color.Yellow) ? SystemColors.Control : Color.Yellow;
		}
	}
}
