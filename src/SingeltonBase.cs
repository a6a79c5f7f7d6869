/// <summary>
/// Gives each type T one static Instance, built by its parameterless constructor.
/// </summary>
public class SingeltonBase<T> where T : new () {
	public static readonly T Instance = new T ();
}
