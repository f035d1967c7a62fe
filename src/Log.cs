/*
 * Empty class whose only member is a parameterless constructor.
 */
namespace Obsalin
{
    public class Log
    {
        public Log()
        {
        }
    }
}
