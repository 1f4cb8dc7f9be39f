/*
 * Checks MessageFrm's number prompt through its own controls: each test opens the modal dialog
 * with Show, drives its TbParam box inside the callback, then reads the DialogResult and StrText.
 * Typed sends single characters through the box's key-press handler, so a character counts as
 * accepted only when no handler marked it Handled. The tests fix the filter, which keeps digits
 * and backspace only, along with the Enter and button paths and the icon that load_resources puts
 * back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using prirara;
using ResourceLoading;
using Xunit;

public class MessageFrmTests
{
    /// <summary>Shows the dialog holding text, lets act answer it and returns its result.</summary>
    static DialogResult Show(MessageFrm dialog, Action<TextBox> act)
    {
        TextBox box = Ui.Get<TextBox>(dialog, "TbParam");
        Ui.Answer(f => act(box));
        return dialog.ShowDialog();
    }

    static bool Typed(TextBox box, char c)
    {
        KeyPressEventArgs e = new KeyPressEventArgs(c);
        Ui.Call(box, "OnKeyPress", e);
        // A handler that sets Handled has rejected the key, so the negation reports whether the
        // box would accept it.
        return !e.Handled;
    }

    [Fact]
    public void The_dialog_takes_only_digits_and_returns_them_on_enter()
    {
        MessageFrm dialog = new MessageFrm("COM1", "123");
        string typed = "";

        DialogResult result = Show(dialog, box =>
        {
            // The initial value arrives selected, so the first keystroke replaces it.
            Assert.Equal("123", box.SelectedText);
            foreach (char c in "4a 5\b.")
                if (Typed(box, c)) typed += c;
            // Padding spaces are set directly, which shows that the Enter path trims them.
            box.Text = " 45 ";
            Ui.Call(box, "OnKeyUp", new KeyEventArgs(Keys.Return));
        });

        Assert.Equal(DialogResult.OK, result);
        // Of the input characters only 4, 5 and the backspace survive; the letter, the space and
        // the dot are refused.
        Assert.Equal("45\b", typed);
        Assert.Equal("45", dialog.StrText);
    }

    [Fact]
    public void Confirm_keeps_empty_text_turns_other_text_to_null_and_cancel_cancels()
    {
        MessageFrm dialog = new MessageFrm("COM1", "1");
        Assert.Equal(DialogResult.OK, Show(dialog, box => { box.Text = "  "; Ui.Get<Button>(dialog, "btnSubmit").PerformClick(); }));
        // Whitespace-only text confirms as an empty string.
        Assert.Equal("", dialog.StrText);

        dialog = new MessageFrm("COM1", "1");
        Assert.Equal(DialogResult.OK, Show(dialog, box => { box.Text = "12a"; Ui.Get<Button>(dialog, "btnSubmit").PerformClick(); }));
        // Text with a non-digit confirms as the literal string "null", not as a null reference.
        Assert.Equal("null", dialog.StrText);

        dialog = new MessageFrm("COM1", "1");
        Assert.Equal(DialogResult.Cancel, Show(dialog, box => Ui.Get<Button>(dialog, "btnCancel").PerformClick()));
    }

    [Fact]
    public void Load_resources_reapplies_the_embedded_icon()
    {
        MessageFrm dialog = new MessageFrm("COM1", "1");
        dialog.Icon = SystemIcons.Error;
        ResourceLoader.load_resources(dialog);
        Assert.Equal(16, dialog.Icon.Width);
    }
}
