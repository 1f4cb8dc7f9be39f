/*
 * Exercises NavigationVoiceFrm against its persistent data store, so each test builds and shows a
 * fresh form, deletes every entry and reinserts the standard set to make row counts fixed. Choose
 * walks the menu tree by child indexes and double-clicks a node, which fills DgvVioce with the
 * entries whose levels match. Row renders a row's three level cells as a/b/c. Edit commits a
 * Number cell and returns what the save showed. Stored data are checked through
 * VoiceBLL.FindOneLevel, where -1 stands for any level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using BLL;
using prirara;
using Xunit;

public class NavigationVoiceFrmTests : IDisposable
{
    readonly NavigationVoiceFrm form = new NavigationVoiceFrm();
    readonly DataGridView grid;
    readonly TreeView tree;

    public NavigationVoiceFrmTests()
    {
        grid = Ui.Get<DataGridView>(form, "DgvVioce");
        tree = Ui.Get<TreeView>(form, "tvMenu");
        form.Show();
        // Every test starts from the 1110 entries that the Insert button writes, whatever an earlier run left.
        Ui.Call(form, "btnDel_Click", null, EventArgs.Empty);
        Ui.Call(form, "btnAdd_Click", null, EventArgs.Empty);
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>Double-clicks a tree node by its path of child indexes from the root.</summary>
    void Choose(params int[] path)
    {
        TreeNode node = tree.Nodes[0];
        foreach (int i in path) node = node.Nodes[i];
        // A click count of 2 makes the tree raise its node double-click event, so the form reacts
        // as it would to a user.
        Ui.Call(tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0));
    }

    string Row(int i)
    {
        DataGridViewCellCollection c = grid.Rows[i].Cells;
        // Cells 1 to 3 hold the three levels, cell 0 the ID and cell 4 the Number.
        return c[1].Value + "/" + c[2].Value + "/" + c[3].Value;
    }

    Button Button(string name)
    {
        return Ui.Get<Button>(form, name);
    }

    [Fact]
    public void Main_opens_the_menu_tree_buttons_and_an_empty_grid()
    {
        NavigationVoiceFrm shown = null;
        // Main blocks inside Application.Run, so this idle handler finds the window other than the
        // fixture's form, keeps it and closes it to let Invoke return.
        EventHandler idle = (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
                if (f is NavigationVoiceFrm && f != form) { shown = (NavigationVoiceFrm)f; f.Close(); break; }
        };
        Application.Idle += idle;
        typeof(NavigationVoiceFrm).Assembly.EntryPoint.Invoke(null, null);
        Application.Idle -= idle;

        // The tree and buttons that Main built are checked after Run returns.
        TreeNode root = Ui.Get<TreeView>(shown, "tvMenu").Nodes[0];
        Assert.Equal("语音导航菜单", root.Text);
        Assert.Equal("第一级", root.Nodes[0].Text);
        Assert.Equal(10, root.Nodes[0].Nodes.Count);
        Assert.Equal("第二级第3段", root.Nodes[0].Nodes[3].Text);
        Assert.Equal(10, root.Nodes[0].Nodes[3].Nodes.Count);
        Assert.Equal("加 载|擦 除|写 入|False", Ui.Get<Button>(shown, "BtnImport").Text + "|" + Ui.Get<Button>(shown, "BtnErase").Text
            + "|" + Ui.Get<Button>(shown, "BtnWrite").Text + "|" + Ui.Get<Button>(shown, "BtnWrite").Enabled);
        Assert.Equal(0, Ui.Get<DataGridView>(shown, "DgvVioce").RowCount);
    }

    [Fact]
    public void A_second_level_node_lists_its_own_entry_then_its_children()
    {
        Choose(0, 3);

        // Node 0,3 lists its own entry 0/3/-1 and then its ten children 0/3/0 to 0/3/9, which
        // makes 11 rows.
        Assert.Equal(11, grid.RowCount);
        Assert.Equal("0/3/-1", Row(0));
        for (int i = 0; i < 10; i++) Assert.Equal("0/3/" + i, Row(i + 1));
        // Inserted entries carry no Number, so cell 4 reads DBNull.
        Assert.Equal(DBNull.Value, grid.Rows[0].Cells[4].Value);
    }

    [Fact]
    public void Levels_of_minus_one_match_any_level_and_the_root_lists_nothing()
    {
        // An empty path double-clicks the root, which leaves the grid unbound.
        Choose();
        Assert.Null(grid.DataSource);

        Choose(0);
        // Entry 0/-1/-1 matches level 1 = 0 with any lower levels: 1 + 10 second-level + 100
        // third-level = 111 rows, ending at 0/9/9.
        Assert.Equal(111, grid.RowCount);
        Assert.Equal("0/-1/-1", Row(0));
        Assert.Equal("0/9/9", Row(110));

        Choose(0, 5, 7);
        // A third-level node matches only itself.
        Assert.Equal(1, grid.RowCount);
        Assert.Equal("0/5/7", Row(0));
    }

    [Fact]
    public void Row_headers_show_the_zero_based_row_index()
    {
        Choose(0, 3);
        // The repaint comes before the check, so header values set while drawing are in place.
        grid.Refresh();

        for (int i = 0; i < grid.RowCount; i++) Assert.Equal(i.ToString(), grid.Rows[i].HeaderCell.Value);
    }

    /// <summary>
    /// Types text into the Number cell, commits it (the commit must print Enter2) and returns what
    /// Ui.Answer recorded for the window the save opened, or null when none opened.
    /// </summary>
    string Edit(int row, string text)
    {
        grid.CurrentCell = grid.Rows[row].Cells[4];
        grid.BeginEdit(false);
        grid.EditingControl.Text = text;
        // The answer closes the window opened by the save, so EndEdit does not stay blocked on it.
        Func<string> box = Ui.Answer(f => f.Close());
        Assert.Contains("Enter2", Ui.Printed(() => grid.EndEdit()));
        return box();
    }

    [Fact]
    public void An_edited_number_is_saved()
    {
        Choose(0, 3);
        // Row 2 is entry 0/3/1; its ID is read first to show that the same record was updated.
        int id = Convert.ToInt32(grid.Rows[2].Cells[0].Value);

        Assert.Contains("|保存成功！", Edit(2, "12345"));

        DataTable entry = new VoiceBLL().FindOneLevel(0, 3, 1);
        Assert.Equal(id, Convert.ToInt32(entry.Rows[0]["ID"]));
        Assert.Equal("12345", entry.Rows[0]["Number"]);
    }

    [Fact]
    public void A_number_for_a_missing_entry_fails_and_a_blank_one_is_not_sent()
    {
        Choose(0, 3);

        // Row 3 is 0/3/2; a whitespace number opens no window and leaves the stored Number null.
        Assert.Null(Edit(3, "  "));
        Assert.Equal(DBNull.Value, new VoiceBLL().FindOneLevel(0, 3, 2).Rows[0]["Number"]);

        // Deleting every entry under the open grid makes the next save target a record that no
        // longer exists.
        Ui.Call(form, "btnDel_Click", null, EventArgs.Empty);
        Assert.Contains("|保存失败！", Edit(4, "777"));
        // After the failed save the cell holds an empty string rather than 777.
        Assert.Equal("", grid.Rows[4].Cells[4].Value);
    }

    [Fact]
    public void Loading_a_file_shows_its_size_and_enables_writing_until_written()
    {
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, new byte[1234]);
        Label size = Ui.Get<Label>(form, "LblByteCount");
        Button write = Button("BtnWrite");

        // With no file chosen, the size stays 0 and writing stays disabled.
        Func<string> dialog = Ui.ChooseFile(null);
        Button("BtnImport").PerformClick();
        Assert.NotNull(dialog());
        Assert.Equal("0", size.Text);
        Assert.False(write.Enabled);

        dialog = Ui.ChooseFile(path);
        Button("BtnImport").PerformClick();
        Assert.NotNull(dialog());
        Assert.Equal("1234", size.Text);
        Assert.True(write.Enabled);

        // Writing disables the button again until another file is loaded.
        write.PerformClick();
        Assert.False(write.Enabled);
        File.Delete(path);
    }

    [Fact]
    public void Erase_builds_the_command_from_row_zero()
    {
        // Each chosen node's row 0 is a first-, second- or third-level entry, and the erase
        // command ends in 00, 01 or 02 to match.
        Dictionary<string, int[]> nodes = new Dictionary<string, int[]>
        {
            { "00", new[] { 0 } }, { "01", new[] { 0, 3 } }, { "02", new[] { 0, 3, 4 } }
        };
        // With an empty grid, erase prints nothing.
        Assert.Equal("", Ui.Printed(() => Button("BtnErase").PerformClick()));
        foreach (KeyValuePair<string, int[]> node in nodes)
        {
            Choose(node.Value);
            Assert.Equal("Command:CC030B01" + node.Key + Environment.NewLine, Ui.Printed(() => Button("BtnErase").PerformClick()));
        }
    }

    [Fact]
    public void Grid_buttons_print_the_levels_and_load_a_file_for_the_write_column()
    {
        Choose(0, 3);
        // Column 7 is the write column, and it starts read-only.
        DataGridViewColumn writeColumn = grid.Columns[7];
        Assert.True(writeColumn.ReadOnly);

        // Double-clicking column 5 on row 1, entry 0/3/0, prints levels 0-3 and acts as the erase
        // button.
        string printed = Ui.Printed(() => Ui.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(5, 1)));
        Assert.Contains("======================:0-3", printed);
        Assert.Contains("Button========================:擦 除", printed);

        string path = Path.GetTempFileName();
        Func<string> dialog = Ui.ChooseFile(path);
        // Column 6 acts as the load button; once a file is chosen, column 7 becomes editable.
        printed = Ui.Printed(() => Ui.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(6, 1)));
        Assert.NotNull(dialog());
        Assert.Contains("Button========================:加 载", printed);
        Assert.False(writeColumn.ReadOnly);
        File.Delete(path);
    }

    [Fact]
    public void Insert_stores_1110_entries_each_parent_before_its_children()
    {
        Ui.Call(form, "btnDel_Click", null, EventArgs.Empty);
        Assert.Contains("OK！！", Ui.Printed(() => Ui.Call(form, "btnAdd_Click", null, EventArgs.Empty)));

        // Levels -1,-1,-1 match every entry, so this reads the whole table in stored order.
        DataTable all = new VoiceBLL().FindOneLevel(-1, -1, -1);
        List<string> expected = new List<string>();
        // The expected order per first level is its own entry, then each second-level entry
        // followed by its ten third-level entries: 10 × (1 + 10 × 11) = 1110.
        for (int i = 0; i < 10; i++)
        {
            expected.Add(i + "/-1/-1");
            for (int j = 0; j < 10; j++)
            {
                expected.Add(i + "/" + j + "/-1");
                for (int l = 0; l < 10; l++) expected.Add(i + "/" + j + "/" + l);
            }
        }
        List<string> stored = new List<string>();
        foreach (DataRow r in all.Rows) stored.Add(r["Level1"] + "/" + r["Level2"] + "/" + r["Level3"]);
        // The list comparison is ordered, so the entries must come back in insertion order.
        Assert.Equal(expected, stored);
    }

    [Fact]
    public void Del_deletes_every_entry()
    {
        Ui.Call(form, "btnDel_Click", null, EventArgs.Empty);

        // Matching every level with -1 and getting zero rows shows that the table is empty.
        Assert.Equal(0, new VoiceBLL().FindOneLevel(-1, -1, -1).Rows.Count);
    }
}
