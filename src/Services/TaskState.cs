/*
 * Defines the four states a task can be in, from None to Error.
 */
namespace Mitezo.Code.Services
{
    public enum TaskState
    {
        None,
        Started,
        Done,
        Error
    }
}
