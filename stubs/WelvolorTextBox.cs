// Stand-in for the outside control library WelvolorTextBox, which cannot be had here.
// The form uses only what System.Windows.Forms.TextBox already has, so the stand-in adds nothing.
namespace WelvolorTextBox
{
	public class WelvolorTextBox : System.Windows.Forms.TextBox
	{
	}
}
