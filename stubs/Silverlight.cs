// Stand-in for the Silverlight types this library builds on; Silverlight cannot run here.
using System.Collections;
using System.Collections.Generic;

namespace System.Windows
{
    public class DependencyProperty
    {
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, object metadata)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty property)
        {
            return values.GetValueOrDefault(property);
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
        int pageIndex;

        public event EventHandler<EventArgs> PageIndexChanged;

        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; PageIndexChanged(this, EventArgs.Empty); }
        }

        public int PageSize { get; set; }
        public int ItemCount { get; set; }
        public IEnumerable Source { get; set; }
    }
}

namespace System.Windows.Data
{
    public class PagedCollectionView : IEnumerable
    {
        List<object> items = new List<object>();

        public PagedCollectionView(IEnumerable source)
        {
            foreach (object item in source)
            {
                items.Add(item);
            }
        }

        public int ItemCount
        {
            get { return items.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
