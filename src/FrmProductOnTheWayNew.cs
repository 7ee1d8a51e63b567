/*
 * Lays out the in-transit stock window: a title strip, a toolbar, a header panel for the packing,
 * invoice and date fields, and a grid of ordered products with their quantities. The constructor
 * only calls InitializeComponent, which builds every control and nests it in ikPanel1. Docking
 * depends on the order the controls are added: docked controls are laid out from the last added to
 * the first. So ikGradualLabel1 takes y 0 to 28, toolBar 28 to 68 and ikPanel2 68 to 144, and
 * dgProduct fills the rest from y 144.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	///<summary>
	///在途库存界面
	///</summary>
	public partial class FrmProductOnTheWay : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns ikGradualLabel1, which is built with this container, so Dispose releases that label
		/// through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set as the toolbar's import drop-down; it holds one item, and no click handler is
		/// attached here.
		/// </summary>
		private System.Windows.Forms.ContextMenu Import;
		private System.Windows.Forms.MenuItem menuItem1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		/// <summary>
		/// Listed first in the table style, so it is the leftmost column: read-only, untitled and
		/// 30 wide.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		/// <summary>
		/// Of the ten columns, only columns 1, 2 and 5 leave ReadOnly unset and stay editable.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtArrival;
		private Infoking.Common.Windows.Control.IKLabel lbInvoiceNo;
		private Infoking.Common.Windows.Control.IKTextBox txtInvoiceNo;
		private Infoking.Common.Windows.Control.IKLabel lbDelivery;
		/// <summary>
		/// Disabled in the designer, so only the arrival date can be picked.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtDelivery;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;

		/// <summary>
		/// 构造函数
		/// </summary>
		public FrmProductOnTheWay()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtArrival = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.lbInvoiceNo = new Infoking.Common.Windows.Control.IKLabel();
			this.txtInvoiceNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbDelivery = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDelivery = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.Import = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.ikPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(584, 424);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.dgProduct);
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(592, 433);
			this.ikPanel1.TabIndex = 0;
			// 
			// dgProduct
			// 
			this.dgProduct.AllowSorting = false;
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.CaptionForeColor = System.Drawing.Color.White;
			this.dgProduct.CaptionText = "订单产品在途数量";
			this.dgProduct.DataMember = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(0, 144);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = false;
			this.dgProduct.Size = new System.Drawing.Size(592, 289);
			this.dgProduct.TabIndex = 3;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn10,
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8,
																													this.ikDataGridTextBoxColumn9});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Format = "";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.ReadOnly = true;
			this.ikDataGridTextBoxColumn10.Width = 30;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "采购单号";
			this.ikDataGridTextBoxColumn1.Width = 90;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "序号";
			this.ikDataGridTextBoxColumn2.Width = 38;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "产品编号";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 135;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 135;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn5.Format = "f2";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "本次在途数量";
			this.ikDataGridTextBoxColumn5.Width = 98;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "f2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "订货数量";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn7.Format = "f2";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "已入库数量";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 85;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn8.Format = "f2";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "强制结案数量";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 98;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn9.Format = "f2";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "已在途数量";
			this.ikDataGridTextBoxColumn9.ReadOnly = true;
			this.ikDataGridTextBoxColumn9.Width = 85;
			// 
			// ikPanel2
			// 
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.dtArrival);
			this.ikPanel2.Controls.Add(this.lbInvoiceNo);
			this.ikPanel2.Controls.Add(this.txtInvoiceNo);
			this.ikPanel2.Controls.Add(this.lbDelivery);
			this.ikPanel2.Controls.Add(this.dtDelivery);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(592, 76);
			this.ikPanel2.TabIndex = 2;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(280, 44);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(108, 20);
			this.ikLabel3.TabIndex = 6;
			this.ikLabel3.Text = "预计到货日期：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtArrival
			// 
			this.dtArrival.Location = new System.Drawing.Point(388, 40);
			this.dtArrival.Name = "dtArrival";
			this.dtArrival.Size = new System.Drawing.Size(140, 25);
			this.dtArrival.TabIndex = 7;
			// 
			// lbInvoiceNo
			// 
			this.lbInvoiceNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbInvoiceNo.Location = new System.Drawing.Point(12, 44);
			this.lbInvoiceNo.Name = "lbInvoiceNo";
			this.lbInvoiceNo.Size = new System.Drawing.Size(84, 20);
			this.lbInvoiceNo.TabIndex = 4;
			this.lbInvoiceNo.Text = "发票号码：";
			this.lbInvoiceNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceNo
			// 
			this.txtInvoiceNo.Location = new System.Drawing.Point(96, 40);
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.Size = new System.Drawing.Size(150, 25);
			this.txtInvoiceNo.TabIndex = 5;
			// 
			// lbDelivery
			// 
			this.lbDelivery.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDelivery.Location = new System.Drawing.Point(304, 12);
			this.lbDelivery.Name = "lbDelivery";
			this.lbDelivery.Size = new System.Drawing.Size(84, 20);
			this.lbDelivery.TabIndex = 2;
			this.lbDelivery.Text = "发货日期：";
			this.lbDelivery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDelivery
			// 
			this.dtDelivery.Enabled = false;
			this.dtDelivery.Location = new System.Drawing.Point(388, 8);
			this.dtDelivery.Name = "dtDelivery";
			this.dtDelivery.Size = new System.Drawing.Size(140, 25);
			this.dtDelivery.TabIndex = 3;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(4, 12);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(92, 16);
			this.ikLabel1.TabIndex = 0;
			this.ikLabel1.Text = "装箱单号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(96, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(150, 23);
			this.tbNo.TabIndex = 1;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = this.Import;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(592, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = true;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// Import
			// 
			this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "采购订单";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "在途库存";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmProductOnTheWay
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 433);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "FrmProductOnTheWay";
			this.Text = "在途库存";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True only when called through Dispose(), so managed components are released only
			// then.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always cleans up.
			base.Dispose( disposing );
		}

	}
}
