/*
 * Shows Form2 and pumps Windows messages so its timer and events run, then checks that the bar
 * fills, that Form1 opens, and that a click closes the window.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using BrineLor;
using Xunit;

public class Form2Tests
{
    /// <summary>
    /// Processes messages until done returns true or the time limit passes; a timeout returns
    /// quietly and leaves the assertion to fail.
    /// </summary>
    private static void Pump(double seconds, Func<bool> done)
    {
        var watch = Stopwatch.StartNew();
        while (!done() && watch.Elapsed.TotalSeconds < seconds)
        {
            Application.DoEvents();
        }
    }

    [Fact]
    public void LoadStartsTheTimerThatFillsTheBar()
    {
        using (var form = new Form2())
        {
            form.Show();
            var bar = (ProgressBar)form.Controls["ProgressBar1"];
            Pump(2, () => bar.Value >= 3);
            Assert.True(bar.Value >= 3);
        }
    }

    [Fact]
    public void FullBarOpensForm1()
    {
        using (var form = new Form2())
        {
            form.Show();
            ((ProgressBar)form.Controls["ProgressBar1"]).Value = 99;
            Pump(5, () => Application.OpenForms["Form1"] != null);
            var form1 = Application.OpenForms["Form1"];
            Assert.True(form1 != null && form1.Visible);
            // Form2 must stay open once Form1 appears.
            Assert.False(form.IsDisposed);
            // The using block disposes only Form2.
            form1.Close();
        }
    }

    [Fact]
    public void ClickOnTheBarClosesTheWindow()
    {
        var form = new Form2();
        form.Show();
        var bar = form.Controls["ProgressBar1"];
        // OnClick is protected, so reflection raises the bar's Click event directly.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
        Assert.True(form.IsDisposed);
    }
}
