/*
 * Marker interfaces over Google.Protobuf.IMessage; requests and responses carry an RpcId, which
 * Session.Call sets and Session.Run uses to find the waiting request.
 */
namespace ETHotfix
{
    public interface IMessage : Google.Protobuf.IMessage
    {
    }

    public interface IRequest : IMessage
    {
        int RpcId { get; set; }
    }

    public interface IResponse : IMessage
    {
        int RpcId { get; set; }
    }

    public interface IActorMessage : IMessage
    {
    }

    public interface IUserRequest : IRequest
    {
    }

    public interface IAdministratorRequest : IRequest
    {
    }

    public interface IUserActorRequest : IRequest
    {
    }

    public interface IHandActorMessage : IActorMessage
    {
    }
}
