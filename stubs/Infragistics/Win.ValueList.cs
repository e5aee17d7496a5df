// Stand-in for Infragistics' value lists (ValueList, ValueListItem, ValueListsCollection): data value / display text pairs
// that combos, option sets and grid columns show.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        private string displayText;
        public string DisplayText { get { return displayText ?? (DataValue == null ? "" : DataValue.ToString()); } set { displayText = value; } }
        public object Tag { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public int Index { get; internal set; }
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        private void OnChanged() { for (int i = 0; i < items.Count; i++) items[i].Index = i; if (Changed != null) Changed(this, EventArgs.Empty); }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue)); }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public ValueListItem Add(ValueListItem item) { items.Add(item); OnChanged(); return item; }
        public void AddRange(ValueListItem[] range) { items.AddRange(range); OnChanged(); }
        public void Insert(int index, object dataValue, string displayText) { items.Insert(index, new ValueListItem(dataValue, displayText)); OnChanged(); }
        public void Remove(ValueListItem item) { items.Remove(item); OnChanged(); }
        public void RemoveAt(int index) { items.RemoveAt(index); OnChanged(); }
        public void Clear() { items.Clear(); OnChanged(); }
        public int Count { get { return items.Count; } }
        public int IndexOf(ValueListItem item) { return items.IndexOf(item); }
        public ValueListItem this[int index] { get { return items[index]; } }
        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        internal ValueListItem FindByValue(object value)
        {
            foreach (var it in items)
                if (object.Equals(it.DataValue, value) || (value != null && it.DataValue != null && it.DataValue.ToString() == value.ToString())) return it;
            return null;
        }
    }

    public interface IValueList
    {
        string GetText(object dataValue);
    }

    public class ValueList : IValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        public ValueList() { }
        public ValueList(string key) { Key = key; }
        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get { return items; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public ValueListItem SelectedItem { get { return SelectedIndex >= 0 && SelectedIndex < items.Count ? items[SelectedIndex] : null; } set { SelectedIndex = value == null ? -1 : items.IndexOf(value); } }
        public string GetText(object dataValue) { var it = items.FindByValue(dataValue); return it == null ? (dataValue == null ? "" : dataValue.ToString()) : it.DisplayText; }
        public ValueList Clone() { var v = new ValueList(Key); foreach (var it in items) v.ValueListItems.Add(it.DataValue, it.DisplayText); return v; }
    }


    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> items = new List<ValueList>();
        public ValueList Add(string key) { var v = new ValueList(key); items.Add(v); return v; }
        public int Add(ValueList v) { items.Add(v); return items.Count - 1; }
        public bool Exists(string key) { return items.Exists(v => v.Key == key); }
        public void Remove(string key) { items.RemoveAll(v => v.Key == key); }
        public void Remove(ValueList v) { items.Remove(v); }
        public void Clear() { items.Clear(); }
        public int Count { get { return items.Count; } }
        public ValueList this[int i] { get { return items[i]; } }
        /// <summary>
        /// In this stub, a key that no list has gives null; Infragistics' keyed collections throw
        /// for an unknown key instead.
        /// </summary>
        public ValueList this[string key] { get { return items.Find(v => v.Key == key); } }
        public IEnumerator<ValueList> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}
