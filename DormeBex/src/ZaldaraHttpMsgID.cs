	/// <summary>
	/// Identifiers for HTTP message kinds, matching DormeBex.ZaldaraHttpMsgID value for value.
	/// </summary>
	public enum ZaldaraHttpMsgID
	{
		Register = 1,
		Login = 2,
		Update = 29,
		ServerList = 101,
		ActivationCode =14
	}
