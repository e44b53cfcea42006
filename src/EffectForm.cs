/*
 * Shows the effects with one preselected; hovering or clicking records the selected index in
 * SelectedEffect, and a click closes the form.
 */
using System;
using System.Windows.Forms;

namespace Com.Brasarex.Gakupetit
{
    public partial class EffectForm : Form
    {
	public EffectForm(int effectNo)
	{
	  InitializeComponent();
	  // effectNo must be 0 to 17, the indexes of the eighteen items.
	  this.effectListView.Items[effectNo].Selected = true;
 	}
		
	public int SelectedEffect {
	  get; private set;
	}
		

	private void effectListView_SelectedIndexChanged(object sender, EventArgs e) {
	  // Selection changes also fire while nothing is selected, which keeps the previous value.
	  if ( this.effectListView.SelectedItems.Count == 0) {
           return;
	  }
	  SelectedEffect = this.effectListView.SelectedItems[0].Index;
	}

	private void effectListView_Click(object sender, EventArgs e) {
	  this.Close();
	}
    }
}
