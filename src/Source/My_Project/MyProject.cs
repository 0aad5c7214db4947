namespace WindowsApplication1.My
{
	internal static class MyProject
	{
		private static readonly MyApplication m_AppObjectProvider = new MyApplication();

		internal static MyApplication Application
		{
			get
			{
				return m_AppObjectProvider;
			}
		}
	}
}
