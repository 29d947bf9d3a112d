/*
 * Declares IBaseManager, an interface with no members.
 */
namespace DatabaseBusiness
{
    public interface IBaseManager
    {
    }
}
