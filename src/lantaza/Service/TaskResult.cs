/*
 * Base result of a task: a message, an integer code and a success flag.
 */
namespace lantaza.Service
{
    /// <summary>
    /// 任务返回结果
    /// </summary>
    public class TaskResult
    {
        string message;
        int _code;
        bool _success;
    }

   
}
