/*
 * Change kinds for a role assignment: add, remove or replace.
 */
namespace NorveTor
{
	public enum RoleAssignmentChangeType
	{
		ADD,
		REMOVE,
		REPLACE
	}
}
