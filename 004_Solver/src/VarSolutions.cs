using Solver.Input;
