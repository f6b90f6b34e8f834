using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CheckComboBoxTest
{
    /// <summary>
    /// A ComboBox whose drop-down is a checked list. Its text shows the names of the checked
    /// items, joined by ValueSeparator.
    /// </summary>
    public class CheckedComboBox : ComboBox
    {
        private readonly CheckedListBox checkedList = new CheckedListBox { BorderStyle = BorderStyle.None, IntegralHeight = false };
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown { Padding = Padding.Empty };

        public CheckedComboBox()
        {
            dropDown.Items.Add(new ToolStripControlHost(checkedList) { Margin = Padding.Empty, Padding = Padding.Empty });
            checkedList.ItemCheck += CheckedList_ItemCheck;
        }

        /// <summary>
        /// Raised once for each change of an item's check, before the state flips.
        /// </summary>
        public event ItemCheckEventHandler ItemCheck;

        /// <summary>
        /// The items of the checked list, not of the ComboBox itself.
        /// </summary>
        public new CheckedListBox.ObjectCollection Items => checkedList.Items;

        public bool CheckOnClick
        {
            get => checkedList.CheckOnClick;
            set => checkedList.CheckOnClick = value;
        }

        public string ValueSeparator { get; set; } = ", ";

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke(new Action(() => DroppedDown = false));
            checkedList.Font = Font;
            var rows = Math.Max(1, Math.Min(Items.Count, MaxDropDownItems));
            checkedList.Size = new Size(Width, checkedList.ItemHeight * rows + 4);
            dropDown.Show(this, 0, Height);
        }

        private void CheckedList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ItemCheck?.Invoke(this, e);
            Text = string.Join(ValueSeparator, Enumerable.Range(0, Items.Count)
                .Where(i => i == e.Index ? e.NewValue == CheckState.Checked : checkedList.GetItemChecked(i))
                .Select(i => Items[i].ToString()));
        }
    }
}
