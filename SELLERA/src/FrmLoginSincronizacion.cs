using System.Windows.Forms;

namespace SELLERA
{
	/// <summary>
	/// Declares no members of its own; all behaviour comes from SELLERA.FormInfo.
	/// </summary>
	public class FrmLoginSincronizacion : SELLERA.FormInfo
	{	}
}
