/*
 * Adds a data value of type T to TaskResult.
 */
namespace lantaza.Service
{
    /// <summary>
    /// 任务返回结果
    /// </summary>
    public class TaskResult<T>:TaskResult
    {
        T data;
    }
}
