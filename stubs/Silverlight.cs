// Stand-in for Silverlight, which cannot run here.
using System.Collections;

namespace System.Windows
{
    public class DependencyProperty
    {
        /// <summary>
        /// Register ignores its arguments, so no default value is kept; an unset property then
        /// gives null from GetValue, while Silverlight returns the metadata default.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, object metadata)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        Hashtable values = new Hashtable();

        public object GetValue(DependencyProperty property)
        {
            return values[property];
        }

        public void SetValue(DependencyProperty property, object value)
        {
            values[property] = value;
        }
    }
}

namespace System.Windows.Controls
{
    public class DataPager : DependencyObject
    {
        public event EventHandler<EventArgs> PageIndexChanged;

        public int PageIndex
        {
            get;
            set { field = value; PageIndexChanged(this, EventArgs.Empty); }
        }

        public int PageSize { get; set; }
        public int ItemCount { get; set; }
        public IEnumerable Source { get; set; }
    }
}

namespace System.Windows.Data
{
    public class PagedCollectionView : ArrayList
    {
        public PagedCollectionView(IEnumerable source)
        {
            foreach (object item in source)
            {
                Add(item);
            }
        }

        public int ItemCount
        {
            get { return Count; }
        }
    }
}
