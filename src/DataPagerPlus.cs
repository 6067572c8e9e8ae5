/*
 * Extends the data pager so that each page change rebuilds a bindable "Displaying record(s)
 * start-end of total" text. The constructor hooks the page-index event, and its handler computes
 * the row range from the item count, page size and page index.
 */
using System;

using System.Windows.Controls;
using System.Windows;
using System.Windows.Data;


namespace AdvancedDataPager
{
    public class DataPagerPlus : DataPager
    {
        //initialize class
        public DataPagerPlus()
        {
            this.PageIndexChanged += new EventHandler<EventArgs>(CustomPager_PageIndexChanged);
        }

        public string DisplayRecordsText
        {
            get { return (string)GetValue(DisplayRecordsTextProperty); }
            set { SetValue(DisplayRecordsTextProperty, value); }
        }

        /// <summary>
        /// Registered with no metadata, so the text stays null until the first page change.
        /// </summary>
        public static readonly DependencyProperty DisplayRecordsTextProperty = DependencyProperty.Register("DisplayRecordsText", typeof(string), typeof(DataPagerPlus), null);

        void CustomPager_PageIndexChanged(object sender, EventArgs e)
        {
            SetDisplayRecordsText(sender);
        }

        private void SetDisplayRecordsText(object sender)
        {
            //variables for readability
            int itemCount = this.ItemCount == 0 ? ((PagedCollectionView)((DataPager)sender).Source).ItemCount : this.ItemCount;
            int pageSize = this.PageSize;
            int pageIndex = this.PageIndex + 1;


            // Example: 25 items, page size 10, third page gives an end of 30 clipped to 25 and a
            // start of 21; with no items every value falls to 0, giving 0-0 of 0.
            int endRow = pageIndex * pageSize;
            if (endRow > itemCount) endRow = itemCount;
            if (endRow < pageSize) pageSize = endRow;

            int startRow = (itemCount > 0) ? (endRow - pageSize +1) : 0;
            int check = (pageIndex * pageSize) - itemCount;

            if (itemCount > 0) startRow = (check == pageSize - 1) ? endRow : ((pageIndex - 1) * pageSize) + 1;
      
            DisplayRecordsText = string.Format("Displaying record(s) {0:0}-{1:0} of {2:0}", startRow, endRow, itemCount);
        }
    }
}
