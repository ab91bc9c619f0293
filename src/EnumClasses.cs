/// <summary>
/// Members are numbered implicitly from 0 in declaration order, so inserting or reordering one
/// shifts later values.
/// </summary>
public enum TournamentState {
	SELECT,
	START,
	COMPETITOR,
	JSSHOP,
	RANKING
}

public enum TournamentType{
	Open,
	Grand_Prix,
	Master_Series,
	World_Cup,
	Youth_Series		
}
public enum TransitionType
{
    NONE,
    SLIDE,
    FADE,
    POP,
    FLIP
}

/// <summary>
/// Off is 0, the default for an unassigned field of this type.
/// </summary>
public enum ViewSynchronization
{
    Off,
    ReliableDeltaCompressed,
    Unreliable,
    UnreliableOnChange
}
