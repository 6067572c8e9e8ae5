/*
 * Pages the numbers 1 to the first argument at ten per page, then prints the records text for each
 * later page-index argument.
 */
#:project src/AdvancedDataPager.csproj
using System.Windows.Data;
using AdvancedDataPager;

DataPagerPlus pager = new DataPagerPlus();
pager.PageSize = 10;
pager.Source = new PagedCollectionView(Enumerable.Range(1, int.Parse(args[0])));
foreach (string pageIndex in args.Skip(1))
{
    pager.PageIndex = int.Parse(pageIndex);
    Console.WriteLine(pager.DisplayRecordsText);
}
