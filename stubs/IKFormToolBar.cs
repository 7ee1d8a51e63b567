// 替身：Infoking 控件库的窗体工具栏不在本仓库，也无处可取；此为最小可用替代，只含本窗体所用成员。
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	///<summary>
	///窗体工具栏：每个功能一个按钮，另有六个分隔符；按钮起初不可用，由窗体逐个设定可用与可见
	///</summary>
	public class IKFormToolBar : ToolBar
	{
		private ToolBarButton btnNew;
		private ToolBarButton btnModify;
		private ToolBarButton btnDelete;
		private ToolBarButton btnEmpty;
		private ToolBarButton btnSubmit;
		private ToolBarButton sepOne;
		private ToolBarButton btnFirst;
		private ToolBarButton btnPrevious;
		private ToolBarButton btnNext;
		private ToolBarButton btnLast;
		private ToolBarButton sepTwo;
		private ToolBarButton btnImport;
		private ToolBarButton btnExport;
		private ToolBarButton btnPrint;
		private ToolBarButton btnPrintBarCode;
		private ToolBarButton sepThree;
		private ToolBarButton btnLoad;
		private ToolBarButton btnCheck;
		private ToolBarButton btnAudit;
		private ToolBarButton btnUnAudit;
		private ToolBarButton sepFour;
		private ToolBarButton btnAssess;
		private ToolBarButton btnUnAssess;
		private ToolBarButton sepFive;
		private ToolBarButton btnBlank;
		private ToolBarButton btnExpand;
		private ToolBarButton sepSix;
		private ToolBarButton btnClose;

		///<summary>
		///按顺序建立按钮与分隔符
		///</summary>
		public IKFormToolBar()
		{
			Appearance = ToolBarAppearance.Flat;
			DropDownArrows = true;
			btnNew = AddButton("新增", ToolBarButtonStyle.PushButton);
			btnModify = AddButton("修改", ToolBarButtonStyle.PushButton);
			btnDelete = AddButton("删除", ToolBarButtonStyle.PushButton);
			btnEmpty = AddButton("清空", ToolBarButtonStyle.PushButton);
			btnSubmit = AddButton("提交", ToolBarButtonStyle.PushButton);
			sepOne = AddButton("", ToolBarButtonStyle.Separator);
			btnFirst = AddButton("首条", ToolBarButtonStyle.PushButton);
			btnPrevious = AddButton("上条", ToolBarButtonStyle.PushButton);
			btnNext = AddButton("下条", ToolBarButtonStyle.PushButton);
			btnLast = AddButton("末条", ToolBarButtonStyle.PushButton);
			sepTwo = AddButton("", ToolBarButtonStyle.Separator);
			btnImport = AddButton("导入", ToolBarButtonStyle.DropDownButton);
			btnExport = AddButton("导出", ToolBarButtonStyle.DropDownButton);
			btnPrint = AddButton("打印", ToolBarButtonStyle.PushButton);
			btnPrintBarCode = AddButton("打印条码", ToolBarButtonStyle.PushButton);
			sepThree = AddButton("", ToolBarButtonStyle.Separator);
			btnLoad = AddButton("载入", ToolBarButtonStyle.PushButton);
			btnCheck = AddButton("检查", ToolBarButtonStyle.PushButton);
			btnAudit = AddButton("审核", ToolBarButtonStyle.PushButton);
			btnUnAudit = AddButton("反审核", ToolBarButtonStyle.PushButton);
			sepFour = AddButton("", ToolBarButtonStyle.Separator);
			btnAssess = AddButton("审批", ToolBarButtonStyle.PushButton);
			btnUnAssess = AddButton("反审批", ToolBarButtonStyle.PushButton);
			sepFive = AddButton("", ToolBarButtonStyle.Separator);
			btnBlank = AddButton("空白", ToolBarButtonStyle.PushButton);
			btnExpand = AddButton("展开", ToolBarButtonStyle.ToggleButton);
			sepSix = AddButton("", ToolBarButtonStyle.Separator);
			btnClose = AddButton("关闭", ToolBarButtonStyle.PushButton);
		}

		///<summary>
		///加入一个不可用的按钮
		///</summary>
		private ToolBarButton AddButton(string text, ToolBarButtonStyle style)
		{
			ToolBarButton button = new ToolBarButton(text);
			button.Style = style;
			// Windows Forms creates a ToolBarButton enabled. This stub disables every button, and
			// Expand, which has no Enable property, can never be enabled again.
			button.Enabled = false;
			Buttons.Add(button);
			return button;
		}

		///<summary>
		///导入按钮的下拉菜单；Mono 不接受空菜单，空值即保持无菜单
		///</summary>
		public ContextMenu ImportDropDownMenu
		{
			get { return (ContextMenu)btnImport.DropDownMenu; }
			set { if (value != null) btnImport.DropDownMenu = value; }
		}

		///<summary>
		///导出按钮的下拉菜单；Mono 不接受空菜单，空值即保持无菜单
		///</summary>
		public ContextMenu ExportDropDownMenu
		{
			get { return (ContextMenu)btnExport.DropDownMenu; }
			set { if (value != null) btnExport.DropDownMenu = value; }
		}

		///<summary>
		///展开按钮按下
		///</summary>
		public bool ExpandForm
		{
			get { return btnExpand.Pushed; }
			set { btnExpand.Pushed = value; }
		}

		#region 按钮可用
		public bool EnableAssess { get { return btnAssess.Enabled; } set { btnAssess.Enabled = value; } }
		public bool EnableAudit { get { return btnAudit.Enabled; } set { btnAudit.Enabled = value; } }
		public bool EnableBlank { get { return btnBlank.Enabled; } set { btnBlank.Enabled = value; } }
		public bool EnableCheck { get { return btnCheck.Enabled; } set { btnCheck.Enabled = value; } }
		public bool EnableClose { get { return btnClose.Enabled; } set { btnClose.Enabled = value; } }
		public bool EnableDelete { get { return btnDelete.Enabled; } set { btnDelete.Enabled = value; } }
		public bool EnableEmpty { get { return btnEmpty.Enabled; } set { btnEmpty.Enabled = value; } }
		public bool EnableExport { get { return btnExport.Enabled; } set { btnExport.Enabled = value; } }
		public bool EnableFirst { get { return btnFirst.Enabled; } set { btnFirst.Enabled = value; } }
		public bool EnableImport { get { return btnImport.Enabled; } set { btnImport.Enabled = value; } }
		public bool EnableLast { get { return btnLast.Enabled; } set { btnLast.Enabled = value; } }
		public bool EnableLoad { get { return btnLoad.Enabled; } set { btnLoad.Enabled = value; } }
		public bool EnableModify { get { return btnModify.Enabled; } set { btnModify.Enabled = value; } }
		public bool EnableNew { get { return btnNew.Enabled; } set { btnNew.Enabled = value; } }
		public bool EnableNext { get { return btnNext.Enabled; } set { btnNext.Enabled = value; } }
		public bool EnablePrevious { get { return btnPrevious.Enabled; } set { btnPrevious.Enabled = value; } }
		public bool EnablePrint { get { return btnPrint.Enabled; } set { btnPrint.Enabled = value; } }
		public bool EnablePrintBarCode { get { return btnPrintBarCode.Enabled; } set { btnPrintBarCode.Enabled = value; } }
		public bool EnableSubmit { get { return btnSubmit.Enabled; } set { btnSubmit.Enabled = value; } }
		public bool EnableUnAssess { get { return btnUnAssess.Enabled; } set { btnUnAssess.Enabled = value; } }
		public bool EnableUnAudit { get { return btnUnAudit.Enabled; } set { btnUnAudit.Enabled = value; } }
		#endregion

		#region 按钮可见
		public bool VisibleAssess { get { return btnAssess.Visible; } set { btnAssess.Visible = value; } }
		public bool VisibleAudit { get { return btnAudit.Visible; } set { btnAudit.Visible = value; } }
		public bool VisibleBlank { get { return btnBlank.Visible; } set { btnBlank.Visible = value; } }
		public bool VisibleCheck { get { return btnCheck.Visible; } set { btnCheck.Visible = value; } }
		public bool VisibleClose { get { return btnClose.Visible; } set { btnClose.Visible = value; } }
		public bool VisibleDelete { get { return btnDelete.Visible; } set { btnDelete.Visible = value; } }
		public bool VisibleEmpty { get { return btnEmpty.Visible; } set { btnEmpty.Visible = value; } }
		public bool VisibleExpand { get { return btnExpand.Visible; } set { btnExpand.Visible = value; } }
		public bool VisibleExport { get { return btnExport.Visible; } set { btnExport.Visible = value; } }
		public bool VisibleFirst { get { return btnFirst.Visible; } set { btnFirst.Visible = value; } }
		public bool VisibleImport { get { return btnImport.Visible; } set { btnImport.Visible = value; } }
		public bool VisibleLast { get { return btnLast.Visible; } set { btnLast.Visible = value; } }
		public bool VisibleLoad { get { return btnLoad.Visible; } set { btnLoad.Visible = value; } }
		public bool VisibleModify { get { return btnModify.Visible; } set { btnModify.Visible = value; } }
		public bool VisibleNew { get { return btnNew.Visible; } set { btnNew.Visible = value; } }
		public bool VisibleNext { get { return btnNext.Visible; } set { btnNext.Visible = value; } }
		public bool VisiblePrevious { get { return btnPrevious.Visible; } set { btnPrevious.Visible = value; } }
		public bool VisiblePrint { get { return btnPrint.Visible; } set { btnPrint.Visible = value; } }
		public bool VisiblePrintBarCode { get { return btnPrintBarCode.Visible; } set { btnPrintBarCode.Visible = value; } }
		public bool VisibleSepFive { get { return sepFive.Visible; } set { sepFive.Visible = value; } }
		public bool VisibleSepFour { get { return sepFour.Visible; } set { sepFour.Visible = value; } }
		public bool VisibleSepOne { get { return sepOne.Visible; } set { sepOne.Visible = value; } }
		public bool VisibleSepSix { get { return sepSix.Visible; } set { sepSix.Visible = value; } }
		public bool VisibleSepThree { get { return sepThree.Visible; } set { sepThree.Visible = value; } }
		public bool VisibleSepTwo { get { return sepTwo.Visible; } set { sepTwo.Visible = value; } }
		public bool VisibleSubmit { get { return btnSubmit.Visible; } set { btnSubmit.Visible = value; } }
		public bool VisibleUnAssess { get { return btnUnAssess.Visible; } set { btnUnAssess.Visible = value; } }
		public bool VisibleUnAudit { get { return btnUnAudit.Visible; } set { btnUnAudit.Visible = value; } }
		#endregion
	}
}
