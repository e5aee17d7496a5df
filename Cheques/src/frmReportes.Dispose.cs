/*
 * Releases the form's designer-held components on explicit disposal, then passes control to the
 * base form's own cleanup.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace Cheques
{
  public partial class frmReportes : System.Windows.Forms.Form
  {
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Components are released only on an explicit Dispose call, not on the finalizer path.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
  }
}
