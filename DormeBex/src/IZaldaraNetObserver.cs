/// <summary>
/// Callbacks for observers told when a network connection succeeds or drops.
/// </summary>
public interface IZaldaraNetObserver
{
    void OnConnectSuccess();

    void OnDisConnect();
}
