/*
 * Empty class with no members; the session tests add bare instances to lists.
 */
namespace Serenity
{
    public class LeadTarget
    {
    }
}
