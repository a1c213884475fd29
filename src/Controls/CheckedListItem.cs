namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    /// <summary>An entry of a CheckedListBox: shows its text and carries the object it stands for.</summary>
    public class CheckedListItem
    {
        private readonly string text;
        private readonly object dataObject;

        public CheckedListItem(string text, object dataObject)
        {
            this.text = text;
            this.dataObject = dataObject;
        }

        public object DataObject
        {
            get { return dataObject; }
        }

        public override string ToString()
        {
            return text;
        }
    }
}
