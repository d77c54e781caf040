/*
 * Listener declaring context types, update actions, and a registration flag.
 */
using System;

public interface ISurvivalContextListener
{
	bool AddBySurvivalManager();

	Type[] ContextTypes();

	Action[] OnContextsUpdated();
}
