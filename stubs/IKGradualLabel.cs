// 替身：Infoking 控件库的渐变标签不在本仓库，也无处可取；此为最小可用替代，只含本窗体所用成员。
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	///<summary>
	///渐变标签：背景自 StartColor 水平渐变至 EndColor（EndColor 为空时至 BackColor），文字画于其上
	///</summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		///<summary>
		///加入窗体的组件容器，随窗体一同释放
		///</summary>
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		///<summary>
		///渐变起始颜色
		///</summary>
		public Color StartColor { get; set; }

		///<summary>
		///渐变终止颜色；为空时取 BackColor
		///</summary>
		public Color EndColor { get; set; }

		///<summary>
		///画渐变背景
		///</summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color end = EndColor.IsEmpty ? BackColor : EndColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}
}
