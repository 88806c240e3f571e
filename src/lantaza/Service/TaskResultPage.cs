/*
 * Paging data: a page index, a page size that starts at 10 and a total count that starts at 0.
 */
namespace lantaza.Service
{
    /// <summary>
    /// 任务返回结果
    /// </summary>
    public class TaskResultPage
    {
        int _pageIndex;
        int _pageSize = 10;
        int _totalCount = 0;
    }
}
