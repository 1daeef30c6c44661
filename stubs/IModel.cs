// Stand-in for the interface of the outside assembly Dravidor.Cooperative.DalLinq, which can't be
// had here. ModelBase implements it; nothing calls a member of it, so it is bare.
namespace Dravidor.Cooperative.DalLinq
{
	public interface IModel
	{
	}
}
