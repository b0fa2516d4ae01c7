// Stand-in for Mono.Android's Javax.Security.Auth. The web view renderer imports this namespace but
// uses none of its members; it holds one type so that the import resolves.
namespace Javax.Security.Auth
{
    public interface IDestroyable { }
}
