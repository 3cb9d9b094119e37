/// <summary>
/// Two image formats; Tga is first, so it is the default value zero.
/// </summary>
public enum IMGFormat {
  Tga,
  Jpg
}
