/*
 * Extends EquationOperCore with a read-only ArrayList and three nested structs. These group
 * related values: three interval-form strings, domain steps with a value-to-string map, and the
 * working strings, steps and equation used while setting up graph information.
 */
using System.Collections;
using System.Collections.Generic;
using Solver.Equations;

namespace Solver
{
	internal class EquationOper:Equations.EquationOperCore
	{
		readonly ArrayList horizAsymp;

		struct AllIntervalForms
		{
			public string Interval, Inequality, Set;
		}

		internal struct DomainValuesAndSteps
		{
			public StepHolder DomainSteps;
			public Dictionary<double, string> Values;
		}

		internal struct SetGraphInfo
		{
			internal StepHolder localsteps;
			internal string tempResult, start, newStr, newStr1, newStr2;
			internal EquationStr newCEqTxt;

		}
	}
}
