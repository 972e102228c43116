// Stand-in for the Google2u asset's table interface, which no registry serves. Nothing calls a
// member through it, so it declares none.
namespace Google2u
{
    public interface IGoogle2uDB
    {
    }
}
