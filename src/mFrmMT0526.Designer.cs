using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace MT0526
{
  public partial class mFrmMT0526 : System.Windows.Forms.Form
	{
		private WelvolorTextBox.WelvolorTextBox _txt伝票番号From;
		private System.Windows.Forms.Label _lbl売変;
		private System.Windows.Forms.Label _lbl移動先店舗;
		private System.Windows.Forms.Label _lbl年月;
		private System.Windows.Forms.Label _lbl伝票日付;
		private System.Windows.Forms.Label _lbl入荷日付;

		private WelvolorTextBox.WelvolorTextBox txt伝票番号From {
			get
			{
				return _txt伝票番号From;
			}
			set
			{
				if (_txt伝票番号From != null) {
					_txt伝票番号From.KeyDown -= txt伝票番号From_KeyDown;
					_txt伝票番号From.LostFocus -= txt伝票番号From_LostFocus;
				}
				_txt伝票番号From = value;
				if (value != null) {
					value.KeyDown += txt伝票番号From_KeyDown;
					value.LostFocus += txt伝票番号From_LostFocus;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票番号 { get; set; }
		internal virtual System.Windows.Forms.Label lbl日付NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl時間NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl店舗NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl大分類NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl分類NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lblメーカーNmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl仕入NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl部門NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lblクラスNmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl商品NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl商品NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lblクラスNmTo { get; set; }
		internal virtual System.Windows.Forms.Label lblメーカーNmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl仕入NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl部門NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl分類NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl大分類NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl店舗NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl時間NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl日付NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl日付Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl時間Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl店舗Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl大分類Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl分類Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl部門Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl仕入Note { get; set; }
		internal virtual System.Windows.Forms.Label lblメーカーNote { get; set; }
		internal virtual System.Windows.Forms.Label lblクラスNote { get; set; }
		internal virtual System.Windows.Forms.Label lbl商品Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl伝票番号NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl振替区分NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl区分NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl端末番号NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl棚番号NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lblレジ番号NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl酒級NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl客層NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl顧客NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl担当NmFrom { get; set; }
		internal virtual System.Windows.Forms.Label lbl伝票番号NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl振替区分NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl区分NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl端末番号NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl棚番号NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lblレジ番号NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl酒級NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl客層NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl顧客NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl担当NmTo { get; set; }
		internal virtual System.Windows.Forms.Label lbl担当Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl顧客Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl客層Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl酒級Note { get; set; }
		internal virtual System.Windows.Forms.Label lblレジ番号Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl棚番号Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl端末番号Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl区分Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl振替区分Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl伝票番号Note { get; set; }
		internal virtual System.Windows.Forms.Label lbl売変 {
			get
			{
				return _lbl売変;
			}
			set
			{
				if (_lbl売変 != null) {
					_lbl売変.MouseClick -= lbl売変_MouseClick;
				}
				_lbl売変 = value;
				if (value != null) {
					value.MouseClick += lbl売変_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl委託 { get; set; }
		internal virtual System.Windows.Forms.Label lbl移動先店舗 {
			get
			{
				return _lbl移動先店舗;
			}
			set
			{
				if (_lbl移動先店舗 != null) {
					_lbl移動先店舗.MouseClick -= lbl移動先店舗_MouseClick;
				}
				_lbl移動先店舗 = value;
				if (value != null) {
					value.MouseClick += lbl移動先店舗_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl年月 {
			get
			{
				return _lbl年月;
			}
			set
			{
				if (_lbl年月 != null) {
					_lbl年月.MouseClick -= lbl年月_MouseClick;
				}
				_lbl年月 = value;
				if (value != null) {
					value.MouseClick += lbl年月_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票日付 {
			get
			{
				return _lbl伝票日付;
			}
			set
			{
				if (_lbl伝票日付 != null) {
					_lbl伝票日付.MouseClick -= lbl伝票日付_MouseClick;
				}
				_lbl伝票日付 = value;
				if (value != null) {
					value.MouseClick += lbl伝票日付_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl入荷日付 {
			get
			{
				return _lbl入荷日付;
			}
			set
			{
				if (_lbl入荷日付 != null) {
					_lbl入荷日付.MouseClick -= lbl入荷日付_MouseClick;
				}
				_lbl入荷日付 = value;
				if (value != null) {
					value.MouseClick += lbl入荷日付_MouseClick;
				}
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			lbl伝票番号 = new System.Windows.Forms.Label();
			txt伝票番号From = new WelvolorTextBox.WelvolorTextBox();
			lbl売変 = new System.Windows.Forms.Label();
			lbl移動先店舗 = new System.Windows.Forms.Label();
			lbl年月 = new System.Windows.Forms.Label();
			lbl伝票日付 = new System.Windows.Forms.Label();
			lbl入荷日付 = new System.Windows.Forms.Label();
			SuspendLayout();
			//
			//lbl伝票番号
			//
			lbl伝票番号.Location = new System.Drawing.Point(12, 15);
			lbl伝票番号.Name = "lbl伝票番号";
			lbl伝票番号.Size = new System.Drawing.Size(70, 19);
			lbl伝票番号.Text = "伝票番号";
			//
			//txt伝票番号From
			//
			txt伝票番号From.Location = new System.Drawing.Point(90, 12);
			txt伝票番号From.MaxLength = 8;
			txt伝票番号From.Name = "txt伝票番号From";
			txt伝票番号From.Size = new System.Drawing.Size(80, 19);
			txt伝票番号From.TabIndex = 0;
			//
			//lbl売変
			//
			lbl売変.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lbl売変.Location = new System.Drawing.Point(12, 45);
			lbl売変.Name = "lbl売変";
			lbl売変.Size = new System.Drawing.Size(80, 24);
			lbl売変.Text = "売変";
			lbl売変.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbl移動先店舗
			//
			lbl移動先店舗.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lbl移動先店舗.Location = new System.Drawing.Point(98, 45);
			lbl移動先店舗.Name = "lbl移動先店舗";
			lbl移動先店舗.Size = new System.Drawing.Size(80, 24);
			lbl移動先店舗.Text = "移動先店舗";
			lbl移動先店舗.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbl年月
			//
			lbl年月.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lbl年月.Location = new System.Drawing.Point(184, 45);
			lbl年月.Name = "lbl年月";
			lbl年月.Size = new System.Drawing.Size(80, 24);
			lbl年月.Text = "年月";
			lbl年月.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbl伝票日付
			//
			lbl伝票日付.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lbl伝票日付.Location = new System.Drawing.Point(270, 45);
			lbl伝票日付.Name = "lbl伝票日付";
			lbl伝票日付.Size = new System.Drawing.Size(80, 24);
			lbl伝票日付.Text = "伝票日付";
			lbl伝票日付.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbl入荷日付
			//
			lbl入荷日付.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lbl入荷日付.Location = new System.Drawing.Point(356, 45);
			lbl入荷日付.Name = "lbl入荷日付";
			lbl入荷日付.Size = new System.Drawing.Size(80, 24);
			lbl入荷日付.Text = "入荷日付";
			lbl入荷日付.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//mFrmMT0526
			//
			ClientSize = new System.Drawing.Size(450, 85);
			Controls.Add(lbl伝票番号);
			Controls.Add(txt伝票番号From);
			Controls.Add(lbl売変);
			Controls.Add(lbl移動先店舗);
			Controls.Add(lbl年月);
			Controls.Add(lbl伝票日付);
			Controls.Add(lbl入荷日付);
			Name = "mFrmMT0526";
			Text = "MT0526";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
