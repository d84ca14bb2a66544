// Module1 imports this namespace; the part holds no type of it.
namespace RalteRia.Interfaces
{
}
