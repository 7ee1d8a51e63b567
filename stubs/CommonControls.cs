// 替身：Infoking.Common.Windows.Control 控件库不在本仓库，也无处可取。
// 此为最小可用替代，只含本窗体所用的控件，各为其所继承的 Windows Forms 控件本身，标签另画文字。
namespace Infoking.Common.Windows.Control
{
	///<summary>
	///面板
	///</summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	///<summary>
	///标签；文字行高超出标签高度时也照样画出（Mono 的 Label 此时整行不画，本窗体的 16 像素高标签便看不到字）
	///</summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		///<summary>
		///按 TextAlign 画文字
		///</summary>
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			int align = (int)TextAlign;
			System.Windows.Forms.TextFormatFlags flags = System.Windows.Forms.TextFormatFlags.WordBreak | System.Windows.Forms.TextFormatFlags.NoPadding;
			if ((align & 0x444) != 0)
			{
				flags |= System.Windows.Forms.TextFormatFlags.Right;
			}
			else if ((align & 0x222) != 0)
			{
				flags |= System.Windows.Forms.TextFormatFlags.HorizontalCenter;
			}
			if (TextAlign >= System.Drawing.ContentAlignment.BottomLeft)
			{
				flags |= System.Windows.Forms.TextFormatFlags.Bottom;
			}
			else if (TextAlign >= System.Drawing.ContentAlignment.MiddleLeft)
			{
				flags |= System.Windows.Forms.TextFormatFlags.VerticalCenter;
			}
			// Skips base.OnPaint, so unlike a Windows Forms Label it draws no Image, no grey
			// disabled text and raises no Paint event.
			System.Windows.Forms.TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
		}
	}

	///<summary>
	///文本框
	///</summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	///<summary>
	///日期选择框
	///</summary>
	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
