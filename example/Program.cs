using System;
using Com.Brasarex.Gakupetit;

// The host program's part: open the picker on the effect given on the command line and print the pick.
static class Program
{
    [STAThread]
    static void Main(string[] args) {
	using (EffectForm form = new EffectForm(int.Parse(args[0]))) {
	  form.ShowDialog();
	  Console.WriteLine(form.SelectedEffect);
	}
    }
}
