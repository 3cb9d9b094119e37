/// <summary>
/// Four engagement kinds; NONE is first, so it is the default value zero.
/// </summary>
public enum IAPEngagementType {
  NONE,
  OVERLAY,
  END_CARD,
  AUTOMATIC
};
