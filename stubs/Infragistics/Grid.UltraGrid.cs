// Stand-in for Infragistics' UltraGrid: shows the bound rows of the first band in a DataGridView (filled from the rows,
// not bound itself), writes the user's edits back through the cells and raises the grid's events for clicks, edits,
// activation, selection and deletion.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Shows the grid's rows by filling a DataGridView itself, not by binding it. Layout and row
    /// changes mark the view stale and post a rebuild. The rebuild clears and refills the columns
    /// and rows of the first band, then restores the active row, active cell and selection. Rows
    /// whose values change are gathered and refilled in place on a later message. The view's events
    /// become grid events, and the filling and suppressSelect flags keep the stub's own writes from
    /// raising them. Unlike the real UltraGrid, which draws its own rows, bands and headers, this
    /// stub can show only what a DataGridView can.
    /// </summary>
    public class UltraGrid : UltraGridBase
    {
        private readonly DataGridView dgv;
        private readonly Label summaryLabel;
        private bool viewDirty = true, posted, filling, suppressSelect;
        private readonly Dictionary<UltraGridRow, DataGridViewRow> viewRows = new Dictionary<UltraGridRow, DataGridViewRow>();
        private UltraGridRow lastActiveRow;
        private UltraGridCell lastActiveCell;
        private Control editingControl;

        public UltraGrid()
        {
            dgv = new GridView(this)
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                RowHeadersWidth = 22,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                MultiSelect = true,
                SelectionMode = DataGridViewSelectionMode.RowHeaderSelect,
            };
            summaryLabel = new Label { Dock = DockStyle.Bottom, Visible = false, AutoSize = false, Height = 18, TextAlign = ContentAlignment.MiddleRight, BackColor = SystemColors.Control };
            Controls.Add(dgv);
            Controls.Add(summaryLabel);
            Size = new Size(300, 200);
            // the view's own binding context: the form's, made when a list editor first asks for it, would rebind the
            // view, which clears the rows it was filled with
            dgv.BindingContext = new BindingContext();

            dgv.CellClick += Dgv_CellClick;
            dgv.CellDoubleClick += Dgv_CellDoubleClick;
            dgv.RowHeaderMouseDoubleClick += (s, e) => { var r = RowAt(e.RowIndex); if (r != null) RaiseDoubleClickRow(r, RowArea.RowSelectorArea); };
            dgv.CurrentCellChanged += Dgv_CurrentCellChanged;
            // Only AfterSelectChange is raised here, and it cannot cancel. The real grid also
            // raises BeforeSelectChange first, whose handlers can cancel the change.
            dgv.SelectionChanged += (s, e) => { if (!filling && !suppressSelect) RaiseAfterSelectChange(typeof(UltraGridRow)); };
            dgv.CellBeginEdit += Dgv_CellBeginEdit;
            dgv.CellEndEdit += Dgv_CellEndEdit;
            dgv.CellValidating += Dgv_CellValidating;
            dgv.CellValueChanged += Dgv_CellValueChanged;
            dgv.CurrentCellDirtyStateChanged += Dgv_CurrentCellDirtyStateChanged;
            dgv.EditingControlShowing += Dgv_EditingControlShowing;
            // Conversion and formatting errors of the view are dropped: this handler raises no
            // grid event for them. The real grid reports a bad cell value through its
            // CellDataError event.
            dgv.DataError += (s, e) => { e.ThrowException = false; e.Cancel = false; };
            // a list cell shows the item of its value (its list opens on it, EditingControlShowing), as the real grid's: the view's drew the value
            dgv.CellFormatting += (s, e) =>
            {
                var cb = e.RowIndex < 0 || e.ColumnIndex < 0 ? null : dgv.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell;
                var it = cb == null || e.Value == null ? null : ((List<ValueListItem>)cb.DataSource).Find(i => object.Equals(i.DataValue, e.Value));
                if (it != null) { e.Value = it; e.FormattingApplied = true; }
            };
            dgv.UserAddedRow += Dgv_UserAddedRow;
            dgv.ColumnHeaderMouseClick += Dgv_ColumnHeaderMouseClick;
            dgv.ColumnWidthChanged += (s, e) => { if (!filling && e.Column.Tag is UltraGridColumn) { var c = (UltraGridColumn)e.Column.Tag; c.widthSetSilently(e.Column.Width); } };
            dgv.KeyDown += (s, e) => OnKeyDown(e);
            dgv.KeyPress += (s, e) => OnKeyPress(e);
            dgv.KeyUp += (s, e) => OnKeyUp(e);
            dgv.MouseDown += (s, e) => OnMouseDown(e);
            dgv.MouseUp += (s, e) => OnMouseUp(e);
            dgv.MouseClick += (s, e) => OnMouseClick(e);
            dgv.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            dgv.MouseMove += (s, e) => OnMouseMove(e);
            dgv.Click += (s, e) => OnClick(e);
            dgv.DoubleClick += (s, e) => OnDoubleClick(e);
            dgv.MouseEnter += (s, e) => OnMouseEnter(e);
            dgv.MouseLeave += (s, e) => OnMouseLeave(e);
            dgv.GotFocus += (s, e) => OnGotFocus(e);
            dgv.LostFocus += (s, e) => OnLostFocus(e);
        }

        /// <summary>The DataGridView that shows the rows (for code that needs the drawing surface).</summary>
        internal DataGridView View { get { return dgv; } }

        private class GridView : DataGridView
        {
            private readonly UltraGrid owner;
            public GridView(UltraGrid owner) { this.owner = owner; DoubleBuffered = true; }
            // The view makes its first cell current when its window is made, which selects that row in place of the ones the code
            // selected before (the shift change's process): the real grid keeps them, its first row only active.
            protected override void OnHandleCreated(EventArgs e)
            {
                var antes = new List<DataGridViewRow>();
                foreach (DataGridViewRow r in SelectedRows) antes.Add(r);
                owner.suppressSelect = true;
                try { base.OnHandleCreated(e); ClearSelection(); foreach (var r in antes) r.Selected = true; }
                finally { owner.suppressSelect = false; }
            }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                // The real grid raises KeyDown for Escape and Enter in its editor before it acts on them (a search closes on
                // Escape; the sales' line grid writes its code on Enter, which may open the article search and refill the view).
                Keys key = keyData & Keys.KeyCode;
                DataGridViewCell cell = IsCurrentCellInEditMode ? CurrentCell : null;
                if (cell != null && (key == Keys.Escape || key == Keys.Enter))
                {
                    var k = new KeyEventArgs(keyData);
                    owner.OnKeyDown(k);
                    if (k.Handled || owner.IsDisposed) return true;
                }
                var m = owner.KeyActionMappings.Find(key, keyData & Keys.Modifiers);
                if (m != null && owner.PerformAction(m.ActionCode)) return true;
                // the handlers wrote the edit or went to another cell: the view doesn't move on from the cell it had
                if (key == Keys.Enter && cell != null && (CurrentCell != cell || !IsCurrentCellInEditMode)) return true;
                // Tab writes the edit before it moves on, as the real grid: its handlers may open a search that refills the view
                // (the view's own move then used the old one's cells) or go to another cell, where the edit stays; the next
                // cell takes the edit with its text selected
                if (key == Keys.Tab && cell != null)
                {
                    owner.EndEditNow();
                    if (owner.IsDisposed || CurrentCell != cell || IsCurrentCellInEditMode) return true;
                    bool hecho = base.ProcessDialogKey(keyData);
                    if (CurrentCell != cell) owner.PerformAction(UltraGridAction.EnterEditMode);
                    return hecho;
                }
                return base.ProcessDialogKey(keyData);
            }
            // A cell's background picture (Appearance.ImageBackground) is drawn under its value, stretched or centred, as the real
            // grid draws it (the technical sheet's and the company's picture grids); an empty value draws nothing over it.
            protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
            {
                base.OnCellPainting(e);
                UltraGridRow r = e.RowIndex < 0 || e.ColumnIndex < 0 ? null : Rows[e.RowIndex].Tag as UltraGridRow;
                UltraGridCell uc;
                if (e.Handled || r == null || !r.Cells.TryGet(Columns[e.ColumnIndex].Tag as UltraGridColumn, out uc) || uc.AppearanceIfSet == null || uc.AppearanceIfSet.ImageBackground == null) return;
                Image img = uc.AppearanceIfSet.ImageBackground; Rectangle b = e.CellBounds;
                Size z = uc.AppearanceIfSet.ImageBackgroundStyle == ImageBackgroundStyle.Stretched ? b.Size : new Size(Math.Min(img.Width, b.Width), Math.Min(img.Height, b.Height));
                e.PaintBackground(e.ClipBounds, (e.State & DataGridViewElementStates.Selected) != 0);
                e.Graphics.DrawImage(img, new Rectangle(b.X + (b.Width - z.Width) / 2, b.Y + (b.Height - z.Height) / 2, z.Width, z.Height));
                if (e.Value != null && !(e.Value is DBNull)) e.PaintContent(e.ClipBounds);
                e.Handled = true;
            }
            // The right button leaves the selection to the grid's MouseDown handlers (the row a context menu acts on), as the
            // real grid does: the view's own selection on it cleared the row they had selected.
            protected override void OnMouseDown(MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Right) owner.OnMouseDown(e); else base.OnMouseDown(e);
            }
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                // Enter on a cell that isn't being edited doesn't move to the next row: the real grid does only what its key
                // mappings say (a search picks the highlighted row on the KeyUp that follows).
                if (e.KeyData == Keys.Enter && !IsCurrentCellInEditMode && owner.KeyActionMappings.Find(Keys.Enter, Keys.None) == null) return false;
                if (e.KeyCode == Keys.Delete && !IsCurrentCellInEditMode && owner.DisplayLayout.Override.AllowDelete != DefaultableBoolean.False && owner.GetSelectedRows().Count > 0)
                {
                    owner.DeleteSelectedRows();
                    return true;
                }
                return base.ProcessDataGridViewKey(e);
            }
        }

        // Enter and Leave as the real grid raises them: when the focus comes from outside the grid and goes out of it (the view
        // also raises Enter each time the focus goes back from its editor to itself).
        private bool entered;
        protected override void OnEnter(EventArgs e) { if (entered) return; entered = true; base.OnEnter(e); }
        protected override void OnLeave(EventArgs e) { entered = false; base.OnLeave(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!dgv.Focused && !dgv.ContainsFocus) dgv.Focus(); }
        public override bool Focused { get { return base.Focused || dgv.ContainsFocus; } }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); dgv.Font = Font; }
        public override ContextMenuStrip ContextMenuStrip { get { return dgv.ContextMenuStrip; } set { dgv.ContextMenuStrip = value; } }
        public override Cursor Cursor { get { return base.Cursor; } set { base.Cursor = value; if (dgv != null) dgv.Cursor = value; } }

        // ---------------- view refresh ----------------
        protected internal override void OnLayoutChanged() { MarkDirty(); }
        protected internal override void OnRowsChanged() { MarkDirty(); }
        protected override void OnDataBound() { MarkDirty(); EnsureView(); }
        private void MarkDirty()
        {
            viewDirty = true;
            if (IsHandleCreated && !posted && !IsDisposed)
            {
                posted = true;
                try { BeginInvoke((MethodInvoker)delegate { posted = false; EnsureView(); }); } catch (InvalidOperationException) { posted = false; }
            }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); EnsureView(); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) EnsureView(); }

        internal void EnsureView()
        {
            if (!viewDirty || filling) return;
            viewDirty = false;
            Rebuild();
        }

        private static string Key(UltraGridColumn c) { return "c_" + c.Index + "_" + c.Key; }

        private void Rebuild()
        {
            filling = true;
            var active = lastActiveRow;
            var activeCol = lastActiveCell == null ? null : lastActiveCell.Column;
            var selectedRows = new HashSet<UltraGridRow>();
            foreach (DataGridViewRow r in dgv.SelectedRows) { var ur = r.Tag as UltraGridRow; if (ur != null) selectedRows.Add(ur); }
            try
            {
                if (dgv.IsCurrentCellInEditMode) dgv.CancelEdit();
                dgv.SuspendLayout();
                dgv.Rows.Clear();
                dgv.Columns.Clear();
                viewRows.Clear();
                var layout = DisplayLayout;
                var ov = layout.Override;
                dgv.SelectionMode = ov.CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
                dgv.RowHeadersVisible = ov.RowSelectors != DefaultableBoolean.False;
                if (!ov.HeaderAppearance.BackColor.IsEmpty)
                {
                    dgv.EnableHeadersVisualStyles = false;
                    dgv.ColumnHeadersDefaultCellStyle.BackColor = ov.HeaderAppearance.BackColor;
                    if (!ov.HeaderAppearance.ForeColor.IsEmpty) dgv.ColumnHeadersDefaultCellStyle.ForeColor = ov.HeaderAppearance.ForeColor;
                }
                if (!ov.RowAlternateAppearance.BackColor.IsEmpty) dgv.AlternatingRowsDefaultCellStyle.BackColor = ov.RowAlternateAppearance.BackColor;
                if (!ov.SelectedRowAppearance.BackColor.IsEmpty) dgv.DefaultCellStyle.SelectionBackColor = ov.SelectedRowAppearance.BackColor;
                // a selected row given only its own (light) back colour keeps the rows' text colour, as the real grid draws it
                if (!ov.SelectedRowAppearance.BackColor.IsEmpty || !ov.SelectedRowAppearance.ForeColor.IsEmpty)
                    dgv.DefaultCellStyle.SelectionForeColor = ov.SelectedRowAppearance.ForeColor.IsEmpty ? dgv.DefaultCellStyle.ForeColor : ov.SelectedRowAppearance.ForeColor;
                if (layout.Bands.Count == 0) return;
                var band = layout.Bands[0];
                dgv.ColumnHeadersVisible = band.ColHeadersVisible;
                // Only ResizeAllColumns is honoured, through the view's fill columns.
                // AutoFitStyle.ExtendLastColumn does nothing here, while the real grid widens the
                // last column to the grid's edge.
                bool fill = layout.AutoFitStyle == AutoFitStyle.ResizeAllColumns;
                var cols = new List<UltraGridColumn>();
                foreach (var c in band.Columns) if (!c.Hidden) cols.Add(c);
                cols.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
                bool gridReadOnly = ov.AllowUpdate == DefaultableBoolean.False || ov.CellClickAction == CellClickAction.RowSelect;
                var an = ov.AllowAddNew;
                // the template add-row is a line of its own (below); AllowAddNew.Yes keeps the view's new-row line
                bool template = !gridReadOnly && CanAddFromView && HasTemplateAddRow;
                dgv.AllowUserToAddRows = !gridReadOnly && CanAddFromView && an == AllowAddNew.Yes;
                foreach (var c in cols)
                {
                    DataGridViewColumn col = MakeColumn(c);
                    col.Name = Key(c);
                    col.HeaderText = c.Header.Caption;
                    col.Tag = c;
                    col.SortMode = DataGridViewColumnSortMode.Programmatic;
                    col.Width = Math.Max(5, c.Width);
                    if (fill) { col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; col.FillWeight = Math.Max(1, c.Width); }
                    col.ReadOnly = gridReadOnly || c.CellActivation != Activation.AllowEdit || c.Style == ColumnStyle.Button || (c.Property != null && c.Property.IsReadOnly);
                    string fmt = c.DisplayFormat;
                    if (fmt != null) col.DefaultCellStyle.Format = fmt;
                    Type t = System.Nullable.GetUnderlyingType(c.DataType) ?? c.DataType;
                    if (!(col is DataGridViewCheckBoxColumn) && !(col is DataGridViewComboBoxColumn) && t != typeof(object) && !(col is DataGridViewImageColumn)) col.ValueType = t;
                    ApplyStyle(col.DefaultCellStyle, c.CellAppearance);
                    if (c.CellAppearance.TextHAlign == HAlign.Default && IsNumeric(t)) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (c.CellActivation == Activation.Disabled) col.DefaultCellStyle.ForeColor = SystemColors.GrayText;
                    if (!c.Header.Appearance.BackColor.IsEmpty) col.HeaderCell.Style.BackColor = c.Header.Appearance.BackColor;
                    if (c.SortIndicator == SortIndicator.Ascending) col.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    else if (c.SortIndicator == SortIndicator.Descending) col.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    if (c.Header.Fixed) col.Frozen = true;
                    dgv.Columns.Add(col);
                }
                if (dgv.Columns.Count == 0) return;
                var list = new List<DataGridViewRow>();
                foreach (var r in Rows)
                {
                    var vr = new DataGridViewRow();
                    vr.CreateCells(dgv);
                    vr.Tag = r;
                    FillRow(vr, r);
                    list.Add(vr);
                    viewRows[r] = vr;
                }
                // the template add-row goes last (also the ones the real grid fixes on top), where the list puts the rows added
                // from it: a row it takes keeps its line until the next rebuild
                if (template) list.Add(TemplateViewRow());
                dgv.Rows.AddRange(list.ToArray());
                foreach (var r in Rows) if (r.Hidden) SetVisible(r, false);
                UpdateSummaries();
            }
            finally
            {
                dgv.ResumeLayout();
                filling = false;
            }
            // Bring back the active row and the selection.
            suppressSelect = true;
            try
            {
                dgv.ClearSelection();
                if (active != null && viewRows.ContainsKey(active))
                {
                    var vr = viewRows[active];
                    int ci = activeCol != null && dgv.Columns.Contains(Key(activeCol)) ? dgv.Columns[Key(activeCol)].Index : FirstVisibleColumn();
                    if (ci >= 0 && vr.Visible) { filling = true; try { dgv.CurrentCell = vr.Cells[ci]; } catch (Exception) { } finally { filling = false; } }
                }
                else if (dgv.CurrentCell != null)
                {
                    filling = true; try { dgv.CurrentCell = null; } catch (Exception) { } finally { filling = false; }
                }
                foreach (var sr in selectedRows) { DataGridViewRow vr; if (viewRows.TryGetValue(sr, out vr)) vr.Selected = true; }
                if (active != null && !viewRows.ContainsKey(active)) { lastActiveRow = null; lastActiveCell = null; }
            }
            finally { suppressSelect = false; }
        }

        private DataGridViewRow TemplateViewRow()
        {
            var t = Rows.TemplateAddRow;
            var vr = new DataGridViewRow();
            vr.CreateCells(dgv);
            vr.Tag = t;
            vr.HeaderCell.Value = "*";
            FillRow(vr, t);
            viewRows[t] = vr;
            return vr;
        }
        /// <summary>The template add-row took a row of the list: its line stays that row's, a new template line takes its place.</summary>
        protected internal override void OnTemplateAdopted(UltraGridRow row)
        {
            DataGridViewRow vr;
            if (viewDirty || !viewRows.TryGetValue(row, out vr) || vr.DataGridView == null) return;
            bool wasFilling = filling;
            filling = true;
            try
            {
                vr.HeaderCell.Value = null;
                dgv.Rows.Add(TemplateViewRow());
            }
            finally { filling = wasFilling; }
        }

        private static bool IsNumeric(Type t)
        {
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte);
        }

        /// <summary>
        /// The view's check box: the grid toggles it on a click anywhere on the cell and on Space (Dgv_CellClick), telling of
        /// the change as a check box cell of the real grid does (CellChange); the view's own toggle tells nothing and takes
        /// only a click on the box of the first column.
        /// </summary>
        private sealed class CheckCell : DataGridViewCheckBoxCell
        {
            protected override void OnContentClick(DataGridViewCellEventArgs e) { }
            protected override void OnKeyUp(KeyEventArgs e, int rowIndex) { }
        }
        private void ToggleCheck(int row, int col)
        {
            var vc = dgv.CurrentCell as DataGridViewCheckBoxCell;
            var cell = CellAt(row, col);
            if (vc == null || cell == null || vc.RowIndex != row || vc.ColumnIndex != col || vc.ReadOnly) return;
            if (!dgv.IsCurrentCellInEditMode && !dgv.BeginEdit(false)) return;
            ((IDataGridViewEditingCell)vc).EditingCellFormattedValue = !Convert.ToBoolean(vc.EditedFormattedValue);
            // CellChange sees the new state in the editor (the view tells no dirty state), then it is written
            RaiseCellChange(cell);
            EndEditNow();
        }

        private DataGridViewColumn MakeColumn(UltraGridColumn c)
        {
            Type t = System.Nullable.GetUnderlyingType(c.DataType) ?? c.DataType;
            if (c.Style == ColumnStyle.CheckBox || (t == typeof(bool) && c.Style == ColumnStyle.Default)) return new DataGridViewCheckBoxColumn { ThreeState = false, CellTemplate = new CheckCell() };
            // EditButton and EmbeddableButton columns become plain view button columns, so their
            // text cannot be typed in. The real grid's EditButton style keeps the text editable,
            // with a small button at the cell's side.
            if (IsButton(c.Style)) return new DataGridViewButtonColumn { FlatStyle = FlatStyle.Standard };
            if (t == typeof(byte[]) || typeof(Image).IsAssignableFrom(t)) return new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            var items = ValueListItemsOf(c.ValueList);
            if (items != null)
            {
                var cb = new DataGridViewComboBoxColumn { DisplayMember = "DisplayText", ValueMember = "DataValue", DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                cb.DataSource = items;
                return cb;
            }
            // A MaxLength of 0 gives the view's 32767-character cap. In the real grid 0 means no
            // length limit.
            return new DataGridViewTextBoxColumn { MaxInputLength = c.MaxLength > 0 ? c.MaxLength : 32767 };
        }

        private static bool IsButton(ColumnStyle s) { return s == ColumnStyle.Button || s == ColumnStyle.EditButton || s == ColumnStyle.EmbeddableButton; }

        /// <summary>
        /// The view cell a cell's own style asks for, null for its column's: a settings row whose value is picked from a search
        /// as a button, a yes/no setting (its check editor) as a check box, a setting with its own value list as that list.
        /// </summary>
        private static DataGridViewCell OwnCell(UltraGridCell uc)
        {
            if (uc == null) return null;
            if (IsButton(uc.Style)) return new DataGridViewButtonCell();
            if (uc.Style == ColumnStyle.CheckBox || uc.EditorComponent is UltraWinEditors.UltraCheckEditor) return new CheckCell { ValueType = typeof(bool) };
            var items = ValueListItemsOf(uc.ValueList);
            return items == null ? null : new DataGridViewComboBoxCell { DataSource = items, DisplayMember = "DisplayText", ValueMember = "DataValue", DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
        }

        internal static List<ValueListItem> ValueListItemsOf(object valueList)
        {
            var vl = valueList as ValueList;
            if (vl != null) return new List<ValueListItem>(vl.ValueListItems);
            var dd = valueList as UltraDropDown;
            if (dd != null) return dd.Items();
            return null;
        }

        /// <summary>
        /// Of an Appearance, only back colour, fore colour, horizontal alignment and bold are
        /// copied. BackColor2, gradients, Image and the font's name, size, italic and underline are
        /// ignored here, though the real grid draws them.
        /// </summary>
        private static void ApplyStyle(DataGridViewCellStyle st, Appearance a)
        {
            if (a == null) return;
            if (!a.BackColor.IsEmpty && a.BackColor != Color.Transparent) st.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) st.ForeColor = a.ForeColor;
            switch (a.TextHAlign)
            {
                case HAlign.Right: st.Alignment = DataGridViewContentAlignment.MiddleRight; break;
                case HAlign.Center: st.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HAlign.Left: st.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
            }
            // The bold font is built from SystemFonts.DefaultFont rather than the grid's own Font.
            // A grid with another font therefore shows bold cells in the system face and size,
            // unlike the real grid, which bolds its own font.
            if (a.FontData.Bold == DefaultableBoolean.True) st.Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
        }

        private object ViewValue(UltraGridColumn c, object v, DataGridViewColumn col, DataGridViewCell cell)
        {
            if (v is DBNull) v = null;
            if (cell is DataGridViewCheckBoxCell)
            {
                if (v == null) return false;
                try { return Convert.ToBoolean(v); } catch (Exception) { return false; }
            }
            if (cell is DataGridViewComboBoxCell)
            {
                var items = (List<ValueListItem>)((DataGridViewComboBoxCell)cell).DataSource;
                foreach (var it in items) if (object.Equals(it.DataValue, v) || (v != null && it.DataValue != null && it.DataValue.ToString() == v.ToString())) return it.DataValue;
                return null;
            }
            if (col is DataGridViewImageColumn)
            {
                var bytes = v as byte[];
                if (bytes != null) { try { return Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (Exception) { return null; } }
                return v as Image;
            }
            if (col is DataGridViewButtonColumn) return v == null ? "" : new FormattedCellText(c, v).Text;
            if (c.ValueList is IValueList && v != null) return ((IValueList)c.ValueList).GetText(v);
            return v;
        }

        private struct FormattedCellText
        {
            private readonly UltraGridColumn c; private readonly object v;
            public FormattedCellText(UltraGridColumn c, object v) { this.c = c; this.v = v; }
            public string Text { get { string f = c.DisplayFormat; return f != null && v is IFormattable ? ((IFormattable)v).ToString(f, CultureInfo.CurrentCulture) : Convert.ToString(v); } }
        }

        private void FillRow(DataGridViewRow vr, UltraGridRow r)
        {
            var ra = r.AppearanceIfSet;
            if (ra != null || r.CellAppearanceIfSet != null || vr.HasDefaultCellStyle)
            {
                var want = new DataGridViewCellStyle();
                ApplyStyle(want, ra);
                ApplyStyle(want, r.CellAppearanceIfSet);
                var rs = vr.DefaultCellStyle;
                if (rs.BackColor != want.BackColor) rs.BackColor = want.BackColor;
                if (rs.ForeColor != want.ForeColor) rs.ForeColor = want.ForeColor;
                if (!object.Equals(rs.Font, want.Font)) rs.Font = want.Font;
                if (rs.Alignment != want.Alignment) rs.Alignment = want.Alignment;
            }
            bool rowReadOnly = r.Activation != Activation.AllowEdit;
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                var col = dgv.Columns[i];
                var c = (UltraGridColumn)col.Tag;
                UltraGridCell uc;
                r.Cells.TryGet(c, out uc);
                DataGridViewCell own = OwnCell(uc);
                if ((own ?? col.CellTemplate).GetType() != vr.Cells[i].GetType())
                {
                    // Mono's cell indexer inserts: the cell is taken out and the new one put in its place
                    vr.Cells.RemoveAt(i);
                    vr.Cells.Insert(i, own ?? (DataGridViewCell)col.CellTemplate.Clone());
                }
                var cell = vr.Cells[i];
                object nv = ViewValue(c, r.ReadValue(c), col, cell);
                if (!object.Equals(cell.Value, nv)) cell.Value = nv;
                bool cellReadOnly = rowReadOnly;
                if (uc != null && (uc.AppearanceIfSet != null || uc.Activation != Activation.AllowEdit || r.Activation == Activation.Disabled || cell.HasStyle))
                {
                    var st = new DataGridViewCellStyle();
                    ApplyStyle(st, uc.AppearanceIfSet);
                    if (uc.Activation == Activation.Disabled || r.Activation == Activation.Disabled) st.ForeColor = SystemColors.GrayText;
                    if (!cell.HasStyle || cell.Style.BackColor != st.BackColor || cell.Style.ForeColor != st.ForeColor || !object.Equals(cell.Style.Font, st.Font) || cell.Style.Alignment != st.Alignment) cell.Style = st;
                    cellReadOnly |= uc.Activation != Activation.AllowEdit;
                }
                if (cellReadOnly && !cell.ReadOnly) cell.ReadOnly = true;
                else if (!cellReadOnly && cell.ReadOnly && !col.ReadOnly && !dgv.ReadOnly) cell.ReadOnly = false;
            }
        }

        private void SetVisible(UltraGridRow r, bool visible)
        {
            DataGridViewRow vr;
            if (!viewRows.TryGetValue(r, out vr) || vr.Index < 0) return;
            try
            {
                if (!visible && dgv.CurrentCell != null && dgv.CurrentCell.RowIndex == vr.Index) dgv.CurrentCell = null;
                vr.Visible = visible;
            }
            catch (InvalidOperationException) { }
        }

        protected internal override void OnRowChanged(UltraGridRow row, bool fireInitializeRow)
        {
            if (fireInitializeRow) RaiseInitializeRow(row, true);
            else RefreshViewRow(row);
        }
        protected override void OnRowInitialized(UltraGridRow row) { RefreshViewRow(row); }
        // Rows whose values changed are redrawn together once the code that changed them is done:
        // a DataGridView cell write costs much under Mono, and the forms change many cells in loops.
        private readonly HashSet<UltraGridRow> staleRows = new HashSet<UltraGridRow>();
        private bool stalePosted;
        private void RefreshViewRow(UltraGridRow row)
        {
            if (viewDirty || filling) return;
            if (!viewRows.ContainsKey(row)) return;
            staleRows.Add(row);
            if (staleRows.Count > 200 || !IsHandleCreated) { staleRows.Clear(); MarkDirty(); return; }
            if (stalePosted) return;
            stalePosted = true;
            try { BeginInvoke((MethodInvoker)FlushStaleRows); } catch (InvalidOperationException) { stalePosted = false; staleRows.Clear(); viewDirty = true; }
        }
        private void FlushStaleRows()
        {
            stalePosted = false;
            var rows = new List<UltraGridRow>(staleRows);
            staleRows.Clear();
            if (viewDirty) { EnsureView(); return; }
            filling = true;
            try
            {
                foreach (var row in rows)
                {
                    DataGridViewRow vr;
                    if (viewRows.TryGetValue(row, out vr) && vr.DataGridView != null) FillRow(vr, row);
                }
            }
            finally { filling = false; }
            UpdateSummaries();
        }
        protected internal override void OnRowHiddenChanged(UltraGridRow row) { if (!viewDirty) SetVisible(row, !row.Hidden); }

        private void UpdateSummaries()
        {
            var band = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;
            // Summaries are joined into one line of text in a label docked under the view. The
            // real grid shows each summary in a footer area, by default under its source column.
            if (band == null || band.Summaries.Count == 0) { summaryLabel.Visible = false; return; }
            var parts = new List<string>();
            foreach (SummaryValue sv in Rows.SummaryValues)
            {
                if (sv.SummarySettings.Hidden) continue;
                string f = sv.SummarySettings.DisplayFormat;
                string text = string.IsNullOrEmpty(f) ? sv.SummarySettings.SummaryType + " = " + Convert.ToString(sv.Value) : sv.SummaryText;
                string cap = sv.SummarySettings.SourceColumn == null ? "" : sv.SummarySettings.SourceColumn.Header.Caption + ": ";
                parts.Add(cap + text);
            }
            summaryLabel.Text = string.Join("    ", parts.ToArray());
            summaryLabel.Visible = parts.Count > 0;
        }

        private int FirstVisibleColumn()
        {
            foreach (DataGridViewColumn c in dgv.Columns) if (c.Visible) return c.Index;
            return -1;
        }

        private UltraGridRow RowAt(int index)
        {
            if (index < 0 || index >= dgv.Rows.Count) return null;
            return dgv.Rows[index].Tag as UltraGridRow;
        }
        private UltraGridCell CellAt(int rowIndex, int colIndex)
        {
            var r = RowAt(rowIndex);
            if (r == null || colIndex < 0 || colIndex >= dgv.Columns.Count) return null;
            return r.Cells[(UltraGridColumn)dgv.Columns[colIndex].Tag];
        }

        // ---------------- DataGridView events -> grid events ----------------
        /// <summary>The user began a row on the new-row line: add it to the bound list and tie the two.</summary>
        private void Dgv_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            if (filling) return;
            DataGridViewRow vr = dgv.CurrentRow != null && !dgv.CurrentRow.IsNewRow && dgv.CurrentRow.Tag == null ? dgv.CurrentRow : null;
            if (vr == null) for (int i = dgv.Rows.Count - 1; i >= 0; i--) if (!dgv.Rows[i].IsNewRow && dgv.Rows[i].Tag == null) { vr = dgv.Rows[i]; break; }
            if (vr == null || DisplayLayout.Bands.Count == 0) return;
            var r = AddNewRow(DisplayLayout.Bands[0], true);
            if (r == null) return;
            vr.Tag = r;
            viewRows[r] = vr;
            lastActiveRow = r;
            // what was typed before the row was tied goes to the new item
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                object v = vr.Cells[i].Value;
                if (v != null && !(v is DBNull) && !(v is bool && !(bool)v) && !(v is string && ((string)v).Length == 0))
                    SetCellValue(r.Cells[(UltraGridColumn)dgv.Columns[i].Tag], v, true);
            }
        }

        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var cell = CellAt(e.RowIndex, e.ColumnIndex);
            // CellClickAction.RowSelect: a click on a cell picks its row, also when it is the active one (the view
            // leaves the current row unselected then); the selection raises AfterSelectChange.
            if (cell != null && dgv.SelectionMode == DataGridViewSelectionMode.FullRowSelect && !dgv.Rows[e.RowIndex].Selected
                && (ModifierKeys & (Keys.Control | Keys.Shift)) == 0)
            {
                suppressSelect = true;
                try { dgv.ClearSelection(); } finally { suppressSelect = false; }
                dgv.Rows[e.RowIndex].Selected = true;
            }
            // the selection's handlers may have closed the grid's window (a search that closes on its pick)
            if (cell == null || IsDisposed) return;
            var col = dgv.Columns[e.ColumnIndex];
            bool boton = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewButtonCell;
            RaiseClickCell(cell);
            // the handlers may have rebuilt the view or closed its window
            if (IsDisposed || e.ColumnIndex >= dgv.Columns.Count || dgv.Columns[e.ColumnIndex] != col) return;
            // a button cell is a button all over, as in the real grid (the view's button is only its content)
            if (boton) { RaiseClickCellButton(cell); return; }
            if (dgv.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewCheckBoxCell) { ToggleCheck(e.RowIndex, e.ColumnIndex); return; }
            // a click on an editable text cell starts its edit, as the real grid's CellClickAction (EditAndSelectText by default)
            var act = DisplayLayout.Override.CellClickAction;
            var cur = dgv.CurrentCell;
            if ((act == CellClickAction.Default || act == CellClickAction.Edit || act == CellClickAction.EditAndSelectText)
                && cur != null && cur.RowIndex == e.RowIndex && cur.ColumnIndex == e.ColumnIndex && cur is DataGridViewTextBoxCell && !cur.ReadOnly
                && !dgv.IsCurrentCellInEditMode)
            {
                dgv.BeginEdit(act != CellClickAction.Edit);
                if (dgv.EditingControl != null) dgv.EditingControl.Focus();
            }
        }
        private void Dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null) RaiseDoubleClickCell(cell);
            var r = RowAt(e.RowIndex);
            if (r != null) RaiseDoubleClickRow(r, e.ColumnIndex < 0 ? RowArea.RowSelectorArea : RowArea.Cells);
        }
        private void Dgv_CurrentCellChanged(object sender, EventArgs e)
        {
            if (filling) return;
            var cur = dgv.CurrentCell;
            var row = cur == null ? null : RowAt(cur.RowIndex);
            var cell = cur == null ? null : CellAt(cur.RowIndex, cur.ColumnIndex);
            bool rowChanged = row != lastActiveRow;
            lastActiveRow = row;
            lastActiveCell = cell;
            // A move to another cell of the same row raises nothing in this handler. The real grid
            // raises BeforeCellActivate and AfterCellActivate for each cell change, and
            // BeforeRowActivate as well as AfterRowActivate.
            if (rowChanged)
            {
                LeaveBlankAdd(row);
                CommitPendingAddIfLeft(row);
                RaiseAfterRowActivate();
            }
        }
        private void CommitPendingAddIfLeft(UltraGridRow newRow) { CommitPendingAdd(); }

        private void Dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filling) return;
            if (!RaiseBeforeEnterEditMode()) { e.Cancel = true; return; }
            RaiseAfterEnterEditMode();
        }
        private void Dgv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (filling || committing || !dgv.IsCurrentCellInEditMode) return;
            if (!RaiseBeforeExitEditMode(false)) e.Cancel = true;
        }
        private void Dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling) return;
            var cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            object v = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // Mono's list cell keeps the text picked; the cell takes the item's value, as the real grid's list does
            var cb = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell;
            if (cb != null && v != null && !((List<ValueListItem>)cb.DataSource).Exists(it => Convert.ToString(it.DataValue) == v.ToString()))
                v = ((List<ValueListItem>)cb.DataSource).Find(it => it.DisplayText == v.ToString())?.DataValue ?? v;
            // An edit being committed is written once the cell has left edit mode, as the real grid raises AfterCellUpdate
            // on exiting it: a handler that calls UpdateData or activates another cell then doesn't commit the edit again.
            var cur = dgv.CurrentCell;
            if (dgv.IsCurrentCellInEditMode && cur != null && cur.RowIndex == e.RowIndex && cur.ColumnIndex == e.ColumnIndex)
            {
                pendingCell = cell; pendingValue = v;
                return;
            }
            SetCellValue(cell, v, true);
        }
        private UltraGridCell pendingCell;
        private object pendingValue;
        private int endingEdit;
        private void FlushPendingEdit()
        {
            var cell = pendingCell;
            if (cell == null) return;
            pendingCell = null;
            SetCellValue(cell, pendingValue, true);
        }
        /// <summary>Ends the view's edit and writes what was typed, before the caller goes on.</summary>
        private bool EndEditNow()
        {
            if (!dgv.IsCurrentCellInEditMode) { FlushPendingEdit(); return true; }
            bool ok;
            endingEdit++;
            try { ok = dgv.EndEdit(); }
            finally { endingEdit--; }
            FlushPendingEdit();
            return ok;
        }
        private void Dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            editingControl = null;
            // the view ended the edit itself (a click, a key it handles): the value is written now that it left edit mode
            if (endingEdit == 0) FlushPendingEdit();
        }
        private void Dgv_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (filling || !dgv.IsCurrentCellDirty) return;
            var cur = dgv.CurrentCell;
            if (cur is DataGridViewCheckBoxCell || cur is DataGridViewComboBoxCell)
            {
                var cell = CellAt(cur.RowIndex, cur.ColumnIndex);
                var vl = cell == null ? null : cell.ValueListResolved as ValueList;
                if (vl != null)
                {
                    string txt = Convert.ToString(cur.EditedFormattedValue);
                    vl.SelectedIndex = -1;
                    for (int i = 0; i < vl.ValueListItems.Count; i++) if (vl.ValueListItems[i].DisplayText == txt) { vl.SelectedIndex = i; break; }
                }
                if (cell != null) RaiseCellChange(cell);
                if (dgv.IsCurrentCellDirty) dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                FlushPendingEdit();
                if (cur is DataGridViewComboBoxCell && cell != null) RaiseAfterCellListCloseUp(cell);
            }
        }
        private void Dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (editingControl != null) { editingControl.TextChanged -= Editing_TextChanged; editingControl.KeyDown -= Editing_KeyDown; editingControl.KeyPress -= Editing_KeyPress; }
            editingControl = e.Control;
            if (editingControl is ComboBox) { ((ComboBox)editingControl).SelectedItem = dgv.CurrentCell.FormattedValue as ValueListItem; return; }
            // the editor keeps the cell's alignment, as the real grid's (a quantity is typed on the right)
            if (editingControl is TextBox) ((TextBox)editingControl).TextAlign = e.CellStyle.Alignment.ToString().EndsWith("Right") ? HorizontalAlignment.Right : e.CellStyle.Alignment.ToString().EndsWith("Center") ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            editingControl.TextChanged += Editing_TextChanged;
            editingControl.KeyDown += Editing_KeyDown;
            editingControl.KeyPress += Editing_KeyPress;
        }
        private void Editing_TextChanged(object sender, EventArgs e)
        {
            if (filling) return;
            var cur = dgv.CurrentCell;
            if (cur == null) return;
            var cell = CellAt(cur.RowIndex, cur.ColumnIndex);
            // typing in the template add-row makes it a row of the list, as in the real grid
            if (cell != null && cell.Row.IsTemplateAddRow && AdoptTemplateRow(cell.Row) == null) return;
            // a date cell's editor takes digits into its mask, the culture's day, month and year, as the real grid's (03122026 is 03/12/2026)
            var box = sender as TextBox;
            string m = Regex.Replace(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, "d+|M+|y+", x => x.Value[0] == 'y' ? "yyyy" : new string(x.Value[0], 2));
            DateTime d;
            if (box != null && cur.OwningColumn.ValueType == typeof(DateTime) && DateTime.TryParseExact(box.Text, Regex.Replace(m, "[^dMy]", ""), CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
            {
                box.Text = d.ToString(m, CultureInfo.CurrentCulture);
                box.Select(box.Text.Length, 0);
                return;
            }
            // a text cell's digit mask takes the digits typed into its places, its literals kept, as the real grid's (013000 is 01:30:00 in ##:##:##)
            string mask = cell == null ? null : cell.Column.MaskInput, t = box == null ? "" : box.Text;
            if (mask != null && cur.OwningColumn.ValueType == typeof(string) && Regex.IsMatch(mask, @"^#+(\W#+)+$") && Regex.IsMatch(t, "^[0-9]{" + Regex.Matches(mask, "#").Count + "}$"))
            {
                int i = 0;
                box.Text = Regex.Replace(mask, "#", x => t[i++].ToString());
                box.Select(box.Text.Length, 0);
                return;
            }
            typing = true;
            try { if (cell != null) RaiseCellChange(cell); } finally { typing = false; }
        }
        private void Editing_KeyDown(object sender, KeyEventArgs e) { OnKeyDown(e); }
        private void Editing_KeyPress(object sender, KeyPressEventArgs e) { OnKeyPress(e); }

        private void Dgv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0) return;
            var action = DisplayLayout.Override.HeaderClickAction;
            if (action == HeaderClickAction.Select || action == HeaderClickAction.SelectFixed) return;
            var c = (UltraGridColumn)dgv.Columns[e.ColumnIndex].Tag;
            c.Band.SortedColumns.Add(c, c.SortIndicator == SortIndicator.Ascending);
            if (action != HeaderClickAction.SortMulti || (ModifierKeys & Keys.Control) == 0)
            {
                foreach (var other in new List<UltraGridColumn>(c.Band.SortedColumns)) if (other != c) c.Band.SortedColumns.Remove(other);
            }
            SortRows();
            EnsureView();
            RaiseAfterSortChange(c.Band);
        }

        // ---------------- state ----------------
        public override UltraGridRow ActiveRow
        {
            get
            {
                EnsureView();
                var cur = dgv.CurrentCell;
                if (cur != null && RowAt(cur.RowIndex) != null) return RowAt(cur.RowIndex);
                return lastActiveRow != null && viewRows.ContainsKey(lastActiveRow) ? lastActiveRow : null;
            }
            set
            {
                EnsureView();
                if (value == null)
                {
                    EndEditNow();
                    try { dgv.CurrentCell = null; } catch (Exception) { }
                    lastActiveRow = null; lastActiveCell = null;
                    return;
                }
                // the edit of another row is written before the row changes
                if (dgv.IsCurrentCellInEditMode && RowAt(dgv.CurrentCell.RowIndex) != value) { EndEditNow(); EnsureView(); }
                LeaveBlankAdd(value);
                DataGridViewRow vr;
                if (!viewRows.TryGetValue(value, out vr) || !vr.Visible)
                {
                    if (lastActiveRow != value) { lastActiveRow = value; RaiseAfterRowActivate(); }
                    return;
                }
                int ci = dgv.CurrentCell != null && dgv.Columns[dgv.CurrentCell.ColumnIndex].Visible ? dgv.CurrentCell.ColumnIndex : FirstVisibleColumn();
                if (ci < 0) { lastActiveRow = value; return; }
                try { dgv.CurrentCell = vr.Cells[ci]; } catch (Exception) { }
                if (dgv.CurrentCell == null || dgv.CurrentCell.RowIndex != vr.Index)
                {
                    // the view could not move yet (no window): the row is active all the same
                    if (lastActiveRow != value) { lastActiveRow = value; RaiseAfterRowActivate(); }
                }
            }
        }
        public override UltraGridCell ActiveCell
        {
            get
            {
                EnsureView();
                var cur = dgv.CurrentCell;
                return cur == null ? null : CellAt(cur.RowIndex, cur.ColumnIndex);
            }
            set
            {
                EnsureView();
                if (value == null) { EndEditNow(); try { dgv.CurrentCell = null; } catch (Exception) { } return; }
                // the edit of another cell is written before the cell changes
                if (dgv.IsCurrentCellInEditMode && CellAt(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex) != value) { EndEditNow(); EnsureView(); }
                LeaveBlankAdd(value.Row);
                DataGridViewRow vr;
                string k = Key(value.Column);
                if (!viewRows.TryGetValue(value.Row, out vr) || !dgv.Columns.Contains(k)) { ActiveRow = value.Row; return; }
                try { dgv.CurrentCell = vr.Cells[dgv.Columns[k].Index]; } catch (Exception) { }
            }
        }
        internal override List<UltraGridRow> GetSelectedRows()
        {
            EnsureView();
            var l = new List<UltraGridRow>();
            foreach (DataGridViewRow r in dgv.SelectedRows) { var ur = r.Tag as UltraGridRow; if (ur != null && !ur.IsTemplateAddRow) l.Add(ur); }
            l.Sort((a, b) => viewRows[a].Index.CompareTo(viewRows[b].Index));
            return l;
        }
        internal override List<UltraGridCell> GetSelectedCells()
        {
            EnsureView();
            var l = new List<UltraGridCell>();
            if (dgv.SelectionMode == DataGridViewSelectionMode.FullRowSelect) return l;
            foreach (DataGridViewCell c in dgv.SelectedCells) { var uc = CellAt(c.RowIndex, c.ColumnIndex); if (uc != null) l.Add(uc); }
            return l;
        }
        internal override bool IsRowSelected(UltraGridRow row) { EnsureView(); DataGridViewRow vr; return viewRows.TryGetValue(row, out vr) && vr.Index >= 0 && vr.Selected; }
        internal override void SetRowSelected(UltraGridRow row, bool value)
        {
            EnsureView();
            DataGridViewRow vr;
            if (viewRows.TryGetValue(row, out vr) && vr.Index >= 0 && vr.Visible) vr.Selected = value;
        }
        internal override void ClearSelectedRows() { EnsureView(); foreach (DataGridViewRow r in dgv.SelectedRows) r.Selected = false; }
        internal override void ClearSelectedCells() { EnsureView(); if (dgv.SelectionMode != DataGridViewSelectionMode.FullRowSelect) dgv.ClearSelection(); }
        internal override bool IsEditing { get { return dgv.IsCurrentCellInEditMode; } }
        internal override bool IsEditingCell(UltraGridCell cell)
        {
            if (!dgv.IsCurrentCellInEditMode || dgv.CurrentCell == null) return false;
            return CellAt(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex) == cell;
        }
        internal override bool TryGetEditText(UltraGridCell cell, out string text)
        {
            text = null;
            if (!IsEditingCell(cell)) return false;
            object v = dgv.CurrentCell.EditedFormattedValue;
            if (dgv.CurrentCell is DataGridViewComboBoxCell) return false;
            text = v is bool ? ((bool)v ? "True" : "False") : Convert.ToString(v);
            return true;
        }
        private TextBoxBase EditBox { get { return dgv.EditingControl as TextBoxBase; } }
        internal override int EditSelStart { get { return EditBox == null ? 0 : EditBox.SelectionStart; } set { if (EditBox != null) EditBox.SelectionStart = value; } }
        internal override int EditSelLength { get { return EditBox == null ? 0 : EditBox.SelectionLength; } set { if (EditBox != null) EditBox.SelectionLength = value; } }
        internal override void SelectAllInEditor() { if (EditBox != null) EditBox.SelectAll(); }
        internal override void AutoResizeColumnsInView()
        {
            EnsureView();
            if (DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns) return;
            try { dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); } catch (Exception) { }
        }
        internal override void AutoResizeColumn(UltraGridColumn c)
        {
            EnsureView();
            string k = Key(c);
            if (dgv.Columns.Contains(k) && dgv.Columns[k].AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
                try { dgv.AutoResizeColumn(dgv.Columns[k].Index, DataGridViewAutoSizeColumnMode.AllCells); } catch (Exception) { }
        }

        private bool typing, committing;
        public override void UpdateData()
        {
            // Called from CellChange while the user types (the budget's totals), what is typed is written to its row and the
            // editor stays, as in the real grid (the update handlers' own calls write nothing again); elsewhere the edit ends.
            if (!typing) EndEditNow();
            else if (committing) return;
            else
            {
                committing = true;
                try { dgv.CommitEdit(DataGridViewDataErrorContexts.Commit); FlushPendingEdit(); }
                finally { committing = false; }
            }
            base.UpdateData();
        }

        public override bool PerformAction(UltraGridAction action)
        {
            EnsureView();
            var cur = dgv.CurrentCell;
            switch (action)
            {
                case UltraGridAction.ExitEditMode:
                    if (!dgv.IsCurrentCellInEditMode) return false;
                    if (!RaiseBeforeExitEditMode(false)) return false;
                    return EndEditNow();
                case UltraGridAction.EnterEditMode:
                    if (cur == null || cur.ReadOnly) return false;
                    // the editor shows the cell's value, also one the code has just given it
                    if (staleRows.Count > 0) FlushStaleRows();
                    // the editor takes the focus, as the real grid's does (a search window's filter cell on opening)
                    if (!dgv.ContainsFocus) dgv.Focus();
                    return dgv.BeginEdit(true);
                case UltraGridAction.CommitRow:
                case UltraGridAction.Commit:
                    EndEditNow();
                    CommitPendingAdd();
                    return true;
                case UltraGridAction.ActivateCell:
                    return cur != null;
                case UltraGridAction.NextCell:
                case UltraGridAction.NextCellByTab:
                    return MoveCell(1);
                case UltraGridAction.PrevCell:
                case UltraGridAction.PrevCellByTab:
                    return MoveCell(-1);
                case UltraGridAction.NextRow:
                case UltraGridAction.BelowCell:
                    return MoveRow(1);
                case UltraGridAction.PrevRow:
                case UltraGridAction.AboveCell:
                    return MoveRow(-1);
                case UltraGridAction.FirstCellInRow:
                    return cur != null && SetCurrent(cur.RowIndex, FirstVisibleColumn());
                case UltraGridAction.LastCellInRow:
                    if (cur == null) return false;
                    for (int i = dgv.Columns.Count - 1; i >= 0; i--) if (dgv.Columns[i].Visible) return SetCurrent(cur.RowIndex, i);
                    return false;
                case UltraGridAction.LastRowInGrid:
                    for (int i = dgv.Rows.Count - 1; i >= 0; i--) if (dgv.Rows[i].Visible) return SetCurrent(i, cur != null ? cur.ColumnIndex : FirstVisibleColumn());
                    return false;
                case UltraGridAction.PageDownCell:
                    return MoveRow(Math.Max(1, dgv.DisplayedRowCount(false)));
                case UltraGridAction.PageUpCell:
                    return MoveRow(-Math.Max(1, dgv.DisplayedRowCount(false)));
            }
            // An action not listed above does nothing and returns false. The real grid also
            // carries out actions such as DeleteRows, ToggleCheckbox and UndoCell.
            return false;
        }
        private bool SetCurrent(int row, int col)
        {
            if (row < 0 || col < 0 || row >= dgv.Rows.Count || col >= dgv.Columns.Count) return false;
            try
            {
                if (!EndEditNow()) return false;
                dgv.CurrentCell = dgv.Rows[row].Cells[col];
                return true;
            }
            catch (Exception) { return false; }
        }
        private bool MoveCell(int dir)
        {
            var cur = dgv.CurrentCell;
            if (cur == null) return SetCurrent(0, FirstVisibleColumn());
            int r = cur.RowIndex, c = cur.ColumnIndex;
            while (true)
            {
                c += dir;
                if (c >= dgv.Columns.Count) { c = 0; r++; }
                if (c < 0) { c = dgv.Columns.Count - 1; r--; }
                if (r < 0 || r >= dgv.Rows.Count) return false;
                if (dgv.Columns[c].Visible && dgv.Rows[r].Visible && !(dgv.Columns[c].Tag is UltraGridColumn && ((UltraGridColumn)dgv.Columns[c].Tag).TabStop == DefaultableBoolean.False)) return SetCurrent(r, c);
            }
        }
        private bool MoveRow(int delta)
        {
            var cur = dgv.CurrentCell;
            if (cur == null) return SetCurrent(0, FirstVisibleColumn());
            int r = cur.RowIndex, step = Math.Sign(delta), left = Math.Abs(delta), target = r;
            while (left > 0)
            {
                r += step;
                if (r < 0 || r >= dgv.Rows.Count) break;
                if (dgv.Rows[r].Visible) { target = r; left--; }
            }
            return target != cur.RowIndex && SetCurrent(target, cur.ColumnIndex);
        }

        internal void ScrollView(RowScrollAction action)
        {
            EnsureView();
            if (dgv.Rows.Count == 0) return;
            try
            {
                // RowScrollAction.LineUp, PageUp and PageDown fall through this switch and leave
                // the view where it is. The real grid's row scroll region scrolls for each of
                // them.
                switch (action)
                {
                    case RowScrollAction.Bottom:
                    case RowScrollAction.LastRow:
                    case RowScrollAction.LastRowInGrid:
                    case RowScrollAction.LastRowInView:
                        dgv.FirstDisplayedScrollingRowIndex = dgv.Rows.Count - 1; break;
                    case RowScrollAction.Top:
                    case RowScrollAction.FirstRow:
                    case RowScrollAction.FirstRowInPage:
                        dgv.FirstDisplayedScrollingRowIndex = 0; break;
                    case RowScrollAction.LineDown:
                        dgv.FirstDisplayedScrollingRowIndex = Math.Min(dgv.Rows.Count - 1, dgv.FirstDisplayedScrollingRowIndex + 1); break;
                }
            }
            catch (Exception) { }
        }
        internal void ScrollRowIntoView(UltraGridRow row)
        {
            EnsureView();
            DataGridViewRow vr;
            if (viewRows.TryGetValue(row, out vr) && vr.Index >= 0 && vr.Visible)
                try { dgv.FirstDisplayedScrollingRowIndex = vr.Index; } catch (Exception) { }
        }
        internal UltraGridRow FirstDisplayedRow { get { EnsureView(); int i = dgv.FirstDisplayedScrollingRowIndex; return RowAt(i); } }

        /// <summary>What lies under a point of the grid (for UIElement.GetContext).</summary>
        internal object HitTest(Point p, Type type)
        {
            EnsureView();
            Point local = dgv.PointToClient(PointToScreen(p));
            var hit = dgv.HitTest(local.X, local.Y);
            if (type == typeof(UltraGridRow)) return RowAt(hit.RowIndex);
            if (type == typeof(UltraGridCell)) return CellAt(hit.RowIndex, hit.ColumnIndex);
            if (type == typeof(UltraGridColumn)) return hit.ColumnIndex >= 0 ? dgv.Columns[hit.ColumnIndex].Tag : null;
            if (type == typeof(ColumnHeader)) return hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex >= 0 ? ((UltraGridColumn)dgv.Columns[hit.ColumnIndex].Tag).Header : null;
            if (type == typeof(UltraGridBand)) return hit.RowIndex >= 0 || hit.ColumnIndex >= 0 ? DisplayLayout.Bands[0] : null;
            return null;
        }

    }

    internal static class ColumnWidthExt
    {
        public static void widthSetSilently(this UltraGridColumn c, int w) { c.SetWidthFromView(w); }
    }
}
