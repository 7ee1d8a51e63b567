// 替身：Infoking.BizPeri.Windows.Control 控件库不在本仓库，也无处可取。
// 此为最小可用替代，只含本窗体所用的控件与成员；渐变标签与窗体工具栏各在其文件中。
namespace Infoking.BizPeri.Windows.Control
{
	///<summary>
	///带按钮的文本框（装箱单号）；本窗体只用其文本框成员
	///</summary>
	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	///<summary>
	///数据表格；附加属性按设定保存，本窗体未绑定数据，无处读取
	///</summary>
	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		///<summary>
		///不参与的成员名
		///</summary>
		public string NoMember { get; set; }

		///<summary>
		///行号起始值
		///</summary>
		public int RowBeginIndex { get; set; }

		///<summary>
		///行头勾选
		///</summary>
		public bool RowHeaderCheck { get; set; }

		///<summary>
		///显示行号
		///</summary>
		public bool ShowRowIndex { get; set; }
	}

	///<summary>
	///表格样式
	///</summary>
	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	///<summary>
	///文本列
	///</summary>
	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}
}
