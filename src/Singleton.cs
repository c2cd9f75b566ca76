/// <summary>
/// Lazily creates one shared T on the first read of Instance and reuses it afterwards.
/// </summary>
public class Singleton<T> where T : class, new() {
	protected static T instance;
	public Singleton ()
	{
		
	}
	
	public static T Instance
	{
		get{
			if(instance == null)
			{
				instance = new T();	
			}
			return instance;
		}
	}
}
