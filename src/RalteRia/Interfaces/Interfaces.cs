// Module1 imports this namespace; no type of it is here.
namespace RalteRia.Interfaces
{
}
