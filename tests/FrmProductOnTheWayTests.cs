/*
 * Opens the on-the-way stock form and checks it through the control names given in its designer.
 * The tests cover which toolbar buttons show and are enabled, and what the import dropdown holds.
 * They also check that the banner gradient runs from StartColor to BackColor, and that the header
 * and grid stack under the toolbar. The last test checks that Dispose takes the banner down before
 * the grid and can be called twice.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	///<summary>
	///在途库存界面：打开、标题、布局与关闭
	///</summary>
	public class FrmProductOnTheWayTests
	{
		///<summary>
		///如程序启动时一样建立并显示窗体
		///</summary>
		private static FrmProductOnTheWay Open()
		{
			FrmProductOnTheWay form = new FrmProductOnTheWay();
			form.Show();
			// Runs the queued window messages so the shown form is laid out before any test reads
			// sizes or positions.
			Application.DoEvents();
			return form;
		}

		///<summary>
		///按设计器所给名称找控件
		///</summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested children too, and Single throws when the name matches no control or
			// more than one.
			return (T)form.Controls.Find(name, true).Single();
		}

		///<summary>
		///渐变的端点像素落在中心，可差一级
		///</summary>
		private static void AssertNear(Color expected, Color actual)
		{
			// Sums the channel differences: an error of (1,1,1) gives 3 and passes, while (4,0,0)
			// gives 4 and fails.
			Assert.InRange(Math.Abs(expected.R - actual.R) + Math.Abs(expected.G - actual.G) + Math.Abs(expected.B - actual.B), 0, 3);
		}

		[Fact]
		public void ToolBarShowsOnlyTheFormsButtonsEnabledWithImportMenu()
		{
			using (FrmProductOnTheWay form = Open())
			{
				// Hidden buttons are dropped, so the string below lists only what a user sees, in
				// toolbar order, with each separator shown as "|".
				ToolBarButton[] shown = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
				Assert.Equal("修改 删除 清空 提交 | 首条 上条 下条 末条 | 导入 打印",
					string.Join(" ", shown.Select(b => b.Style == ToolBarButtonStyle.Separator ? "|" : b.Text)));
				Assert.All(shown.Where(b => b.Style != ToolBarButtonStyle.Separator), b => Assert.True(b.Enabled));
				// Single also asserts that exactly one visible button is a dropdown.
				ToolBarButton import = shown.Single(b => b.Style == ToolBarButtonStyle.DropDownButton);
				Assert.Equal(new[] { "采购订单" }, import.DropDownMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
			}
		}

		[Fact]
		public void BannerRunsFromStartColorToBackColor()
		{
			using (FrmProductOnTheWay form = Open())
			{
				IKGradualLabel banner = Find<IKGradualLabel>(form, "ikGradualLabel1");
				using (Bitmap bitmap = new Bitmap(banner.Width, banner.Height))
				{
					// Runs the label's own painting, background included, into the bitmap.
					banner.DrawToBitmap(bitmap, new Rectangle(Point.Empty, banner.Size));
					for (int y = 0; y < bitmap.Height; y++)
					{
						// Only the leftmost and rightmost columns are checked, on every row.
						AssertNear(banner.StartColor, bitmap.GetPixel(0, y));
						AssertNear(banner.BackColor, bitmap.GetPixel(bitmap.Width - 1, y));
					}
				}
			}
		}

		[Fact]
		public void HeaderLiesUnderToolBarAndGridFillsTheRest()
		{
			using (FrmProductOnTheWay form = Open())
			{
				Control banner = Find<Control>(form, "ikGradualLabel1");
				Control toolBar = Find<Control>(form, "toolBar");
				Control header = Find<Control>(form, "ikPanel2");
				Control grid = Find<Control>(form, "dgProduct");
				// Each top must equal the bottom of the control above it, in the order banner,
				// toolbar, header, grid.
				Assert.Equal(new[] { banner.Bottom, toolBar.Bottom, header.Bottom }, new[] { toolBar.Top, header.Top, grid.Top });
				// The grid's width must equal the client width, and its bottom must equal the
				// client height of its parent.
				Assert.Equal(grid.Parent.ClientSize, new Size(grid.Width, grid.Bottom));
				// CanSelect is false when a control is disabled or hidden, so the delivery date
				// cannot take focus while the three fields below can.
				Assert.False(Find<Control>(form, "dtDelivery").CanSelect);
				Assert.False(Find<TextBox>(form, "tbNo").ReadOnly);
				Assert.All(new[] { "tbNo", "txtInvoiceNo", "dtArrival" }, name => Assert.True(Find<Control>(form, name).CanSelect));
			}
		}

		[Fact]
		public void DisposingTheFormDisposesBannerThroughComponentsAndIsRepeatable()
		{
			FrmProductOnTheWay form = Open();
			Control banner = Find<Control>(form, "ikGradualLabel1");
			Control grid = Find<Control>(form, "dgProduct");
			bool gridAliveWhenBannerWent = false;
			// Records, at the moment the banner goes, whether the grid is still alive, which fixes
			// the order as banner first.
			banner.Disposed += delegate { gridAliveWhenBannerWent = !grid.IsDisposed; };
			form.Dispose();
			Assert.True(gridAliveWhenBannerWent);
			Assert.True(banner.IsDisposed && grid.IsDisposed && form.IsDisposed);
			// A second Dispose must not throw, or the test fails.
			form.Dispose();
		}
	}
}
