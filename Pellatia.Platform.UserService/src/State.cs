/*
 * States passed to AddUser callbacks and stored in a Result's m_State field.
 */
namespace Pellatia.Platform.UserService;

public partial struct AddUser
{
	public enum State
	{
		None,
		Active,
		Succeeded,
		Failed
	}
}
