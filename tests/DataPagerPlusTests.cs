/*
 * Checks the records text of a pager set to ten per page over the numbers 1 to count, after moving
 * to a page index.
 */
using System.Linq;
using System.Windows.Data;
using AdvancedDataPager;
using Xunit;

public class DataPagerPlusTests
{
    /// <summary>
    /// Page 2 is expected to start at record 21 and end at the item count, and an empty source
    /// should give 0-0.
    /// </summary>
    [Theory]
    [InlineData(23, 2, "21-23 of 23")]
    [InlineData(29, 2, "21-29 of 29")]
    [InlineData(0, 0, "0-0 of 0")]
    public void ShowsTheRecordsOfThePage(int count, int pageIndex, string records)
    {
        DataPagerPlus pager = new DataPagerPlus();
        pager.PageSize = 10;
        pager.Source = new PagedCollectionView(Enumerable.Range(1, count));
        pager.PageIndex = pageIndex;
        Assert.Equal("Displaying record(s) " + records, pager.DisplayRecordsText);
    }
}
