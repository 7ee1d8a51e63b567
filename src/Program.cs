using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	///<summary>
	///程序入口
	///</summary>
	public class Program
	{
		///<summary>
		///打开在途库存界面
		///</summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmProductOnTheWay());
		}
	}
}
