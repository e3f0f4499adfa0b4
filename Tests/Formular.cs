using Xunit;

// Mono's Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives a real form as a user does: shows it, clicks a designer's button, reads a control.
    /// </summary>
    static class Formular
    {
        public static string Klick(Form form, string button, string control)
        {
            form.Show();
            ((Button)form.Controls[button]).PerformClick();
            return form.Controls[control].Text;
        }
    }
}
