/*
 * Stand-in for the Aria2.NET client library, which no package registry here serves. The program
 * only keeps a reference to a client and calls nothing on it, so the class has no members.
 */
namespace Aria2NET
{
    public class Aria2NetClient
    {
    }
}
