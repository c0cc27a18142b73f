namespace DormeBex
{
    /// <summary>
    /// Here Update shares 1 with Register and ServerList shares 2 with Login, so these pairs cannot
    /// be told apart by value.
    /// </summary>
    public enum ZaldaraHttpMsgID
    {
        Register = 1,
        Login=2,
        Update =1,
        ServerList=2,
        ActivationCode=14
    }
}
