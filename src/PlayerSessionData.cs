/*
 * The player's counts in this session.
 */
public static class PlayerSessionData {

	public static int SESSION_STARS;
}
