// Stand-in for the Quantum framework's IScoped (outside code that can't be had): marks a class that the
// host registers with a scoped lifetime.
namespace Quantum.Framework.DependencyManagements
{
    public interface IScoped
    {
    }
}
