/*
 * Drives the effect picker through its private list, reached by reflection: it expects 18 effects
 * with the given one selected, a pick that survives a cleared selection, closing on a click, and
 * rejection of index 18.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Com.Brasarex.Gakupetit;
using Xunit;

public class EffectFormTests
{
    static ListView ListOf(EffectForm form) {
	// Relies on the private field name; if it is renamed, GetField returns null and every test
	// fails.
	return (ListView)typeof(EffectForm).GetField("effectListView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    [Fact]
    public void OpensOnTheGivenEffect() {
	using (EffectForm form = new EffectForm(3)) {
	  form.Show();
	  ListView list = ListOf(form);
	  Assert.Equal(18, list.Items.Count);
	  Assert.True(list.Items[3].Selected);
	  Assert.Equal(3, form.SelectedEffect);
	}
    }

    [Fact]
    public void PickFollowsTheSelectionAndAClickCloses() {
	EffectForm form = new EffectForm(5);
	form.Show();
	ListView list = ListOf(form);
	list.Items[7].Selected = true;
	Assert.Equal(7, form.SelectedEffect);
	list.SelectedItems.Clear();
	Assert.Equal(7, form.SelectedEffect);
	// OnClick is protected, so reflection raises a click without real input.
	typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
	Assert.True(form.IsDisposed);
	Assert.Equal(7, form.SelectedEffect);
    }

    [Fact]
    public void AnEffectPastTheLastThrows() {
	Assert.Throws<ArgumentOutOfRangeException>(() => new EffectForm(18));
    }
}
