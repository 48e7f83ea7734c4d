/*
 * Enumerates selections of elements drawn from groups. TypeCombinations filters one list of
 * elements against each target type into sorted sets, then walks every tuple of those sets'
 * cartesian product by reading a counter as a mixed-radix number. CombParm first expands its
 * per-type statement groups into every list that takes one statement per group, then hands each
 * list to TypeCombinations, so the same tuple can come out more than once. Permutation builds the
 * same kind of one-per-group product recursively, and Combination.Calculate recurses on subsets of
 * its input picked around each pivot element. PermSwap swaps two references on every other call.
 */
using System;
using System.Collections.Generic;

namespace Prover
{
    public class PermSwap
    {
        /// <summary>
        /// Counts calls to Swap; it starts at 0 and only grows, so its parity alternates from call
        /// to call.
        /// </summary>
        private int cnt;

        public void Swap<T>(ref T lhs, ref T rhs)
        {
            ++cnt;
            // Only odd-numbered calls swap: the first, third and fifth calls exchange lhs and rhs,
            // while the second, fourth and so on leave both untouched.
            if (cnt%2 == 1)
            {
                T tmp = lhs;
                lhs = rhs;
                rhs = tmp;
            }
        }
    } 
    
    public class TypeCombinations<T> where T :IComparable<T>
    {
        private readonly List<T> elements;
        private readonly List<Type> types;
        /// <summary>
        /// Keeps the caller's lists by reference, so select sees any change made to them before it
        /// is called.
        /// </summary>
        public TypeCombinations(List<Type> types, List<T> elements)
        {
            this.types = types;
            this.elements = elements;
        }

        /// <summary>
        /// Not an iterator, so it runs eagerly: the per-type sets are built and the empty-position
        /// check throws at call time. exec produces tuples only as the result is enumerated.
        /// </summary>
        public IEnumerable<T[]> select() 
        {
            List<SortedSet<T>> sets = new List<SortedSet<T>>(types.Count);
            {
                int num_sol = 1;
                {
                    int pos = 0;
                    foreach (Type target in types)
                    {
                        // SortedSet orders candidates by CompareTo and drops any that compare
                        // equal, so each position's candidates are distinct and ascending; that
                        // order decides which element exec picks for a given index.
                        SortedSet<T> ret = new SortedSet<T>();
                        foreach (T eachElement in elements)
                        {
                            // Matches on runtime type, so an element counts for a target if its
                            // class is the target, derives from it or implements it.
                            if (target.IsAssignableFrom(eachElement.GetType()))
                            {
                                ret.Add(eachElement);
                            }
                        }
                        
                        // num_sol ends as the product of all set sizes; for example, sizes 2, 3
                        // and 2 give 12 tuples, and with no types it stays 1, so exec yields one
                        // empty array.
                        num_sol *= ret.Count;
                        // Once any set is empty the product is 0 and stays 0, so the first empty
                        // position throws before later types are checked.
                        if(num_sol==0)
                        {
                            //no found candidate for that position
                            throw new Exception("N\\A");
                        }

                        sets.Insert(pos, ret);
                        ++pos;
                    }
                }
                return exec(num_sol, sets); 
            } 
        } 

        /// <summary>
        /// Lazily yields num_sol arrays, one per counter value i, each a new array with one element
        /// from each set in type order.
        /// </summary>
        IEnumerable<T[]> exec(int num_sol, List<SortedSet<T>> sets)
        {

            for (int i = 0; i < num_sol; ++i)
            {
                // i is current working position from 0 ~ num_sol
                
                T[] result = new T[types.Count];
                // remaining is the part of i not yet decoded, and divisor is how many tuples each
                // choice at the current position spans, with position 0 as the most significant
                // digit.
                int remaining = i, divisor = num_sol;
                SortedSet<int> done = new SortedSet<int>();
                
                for (int pos = 0; pos < types.Count; ++pos)
                {
                    T[] ret = new T[sets[pos].Count];
                    // Copies the set into an array so the element at index ePos can be taken in
                    // sorted order; this copy is made again for every position of every tuple.
                    sets[pos].CopyTo(ret, 0, sets[pos].Count);
                    divisor /= ret.Length;
                    // For example, set sizes 2 and 3 give num_sol 6; for i = 4, position 0 gets
                    // divisor 3 and ePos 1 with 1 left, and position 1 gets divisor 1 and ePos 1,
                    // so the tuple is the second element of each set.
                    int ePos = remaining / divisor;
                    int found = 0;
                    int scan = 0;
                        
                    // done is cleared after every position, so it is empty here and every pass
                    // counts; the loop stops with scan equal to ePos + 1.
                    while(found != ePos + 1)
                    {
                        int z = scan % types.Count;
                        if (!done.Contains(z))
                        {
                            ++found;
                        }
                        ++scan;
                    }

                    // chosen therefore equals ePos, which is below ret.Length because remaining
                    // stays under divisor times the set size.
                    int chosen = scan-1;
                    {
                        T picked = ret[chosen];
                        T[] slots = result; //result was assigned by new at first of loop
                        slots[pos] = picked;

                        done.Add(chosen);
                        // Removes this digit's share, so the next, smaller divisor decodes the
                        // next position.
                        remaining = remaining - (ePos)*(divisor);
                    }
                    done.Clear();

                }
                // Yielded once every position is filled.
                yield return result;
            } //for (int i = 0; i < num_sol; ++i) 
        }
    }

    public class Combination
    {
        /// <summary>
        /// Recursive iterator that walks enumer again for each pivot, so enumer must be
        /// re-enumerable. The set yielded from the recursive branch is one reused instance that is
        /// cleared as soon as the caller asks for the next item, so a caller has to copy it before
        /// advancing.
        /// </summary>
        public static IEnumerable<SortedSet<T>> Calculate<T>(int n, int r, IEnumerable<T> enumer) where T : IComparable<T>
        {
            SortedSet<T> target = new SortedSet<T>();

            // Each element of enumer in turn acts as the pivot add.
            foreach (T add in enumer)
            {
                target.Add(add);

                // Collects every element below add plus the first one that is not below it, once
                // per pivot, so each pass below works on what the previous pass left.
                target = new SortedSet<T>();
                foreach (T each in enumer)
                {

                    // If enumer is ascending and contains add, the element that stops this loop is
                    // add itself, so target ends as every element up to and including add; for
                    // example, for 1, 2, 3 with pivot 2 it is {1, 2}.
                    if (each.CompareTo(add) < 0)
                    {
                        target.Add(each);
                    }
                    else
                    {
                        target.Add(each);
                        break;
                    }
                }//foreach (T each in enumer) 

                while (true)
                {
                    // Branches on how many elements are still needed beyond target and the pivot:
                    // a positive count recurses on target for that many, and otherwise target plus
                    // the pivot is yielded directly.
                    if (n - target.Count - 1 > 0)
                    {
                        SortedSet<T> mine = new SortedSet<T>();
                        foreach (SortedSet<T> each in Calculate(n - target.Count - 1,
                            target.Count, target))
                        {
                            // Rebuilds mine as the pivot plus the recursive subset; SortedSet
                            // ignores duplicates, so a subset that already holds add adds nothing
                            // more.
                            mine.Add(add);
                            foreach (T mapped in each)
                            {
                                mine.Add(mapped);
                            }

                            yield return mine;
                            // Because mine is cleared after the yield, the consumer's reference to
                            // it becomes empty once the consumer moves on.
                            mine.Clear();
                        }
                        target.Clear();

                        // After the recursion, target is refilled with every element above the
                        // pivot.
                        foreach (T upper in enumer)
                        {
                            if (upper.CompareTo(add) > 0)
                            {
                                target.Add(upper);
                            }
                        }
                    }//if 
                    else
                    {
                        // Traced: for enumer 1, 2, 3 with n = 2 and pivot 1, target is {1}; 2 - 1
                        // - 1 is 0, so this branch yields {1}.
                        SortedSet<T> ret = new SortedSet<T>(target);
                        ret.Add(add);
                        yield return ret;
                    }


                    // Drops the smallest element and remembers it in index.
                    T index = target.Min;
                    target.Remove(target.Min);

                    // When fewer than n - 1 elements remain, the pivot and the dropped minimum go
                    // back into target and this pivot is finished; otherwise the pivot is added,
                    // the largest element is dropped and the loop repeats.
                    if (target.Count < n - 1)
                    {
                        target.Add(add);
                        target.Add(index);
                        break;
                    }
                    else
                    {
                        target.Add(add);
                        target.Remove(target.Max);
                    }

                } //while(true) end

            }//foreach(T add in list)

            yield break;
        }
    } 
    
    public class CombParm
    {
        /// <summary>
        /// parms[i] holds the candidates kept for types[i]; add grows both lists together, so they
        /// stay the same length.
        /// </summary>
        private readonly List<SortedSet<Statment>> parms;
        private readonly List<Type> types;
        public CombParm()
        {
            types = new List<Type>();
            parms = new List<SortedSet<Statment>>();
        }

        /// <summary>
        /// Keeps only statements whose runtime type is t or assignable to t, deduplicated and
        /// ordered by CompareTo. An empty result is still stored, and that later makes Select yield
        /// nothing.
        /// </summary>
        public void add(Type t, IEnumerable<Statment> group)
        {
            types.Add(t);
            SortedSet<Statment> ret = new SortedSet<Statment>(); //push to list later

            foreach (Statment eachElement in group)
            {
                if (t.IsAssignableFrom(eachElement.GetType()))
                {
                    ret.Add(eachElement);
                }
            }
            parms.Add(ret);
        }

        /// <summary>
        /// First builds every list that takes one candidate from each group in add order; for
        /// example, groups of 2 and 3 candidates give 6 lists. No groups give one empty list, and
        /// any empty group gives none.
        /// </summary>
        public IEnumerable<List<Statment>> Select()
        {
            List<List<Statment>> perms = new List<List<Statment>>();
            perms.Add(new List<Statment>());
            foreach (SortedSet<Statment> each in parms)
            {
                List<List<Statment>> _perms = new List<List<Statment>>();
                foreach (List<Statment> per in perms)
                {
                    foreach (Statment single in each)
                    {
                        List<Statment> _per = new List<Statment>(per);
                        _per.Add(single);
                        _perms.Add(_per);
                    }
                }
                perms = _perms;
            }

            foreach (List<Statment> stms in perms)
            {
                // At index i each list holds a statement assignable to types[i], so every position
                // in TypeCombinations has at least one candidate. TypeCombinations then yields
                // every type-matched arrangement of that list's statements, and different lists
                // can yield the same tuple.
                TypeCombinations<Statment> type = new TypeCombinations<Statment>(types, stms);
                foreach (Statment[] each in type.select())
                {
                    // Copies each array into a fresh list.
                    yield return new List<Statment>(each);
                }
            }
        }
                

      }

    public class Permutation<T>
    {
        private readonly List<List<T>> elements;

        public Permutation()
        {
            elements = new List<List<T>>();
        }

        /// <summary>
        /// Both add overloads copy the group, so later changes to the caller's array or sequence do
        /// not reach the results; groups keep call order.
        /// </summary>
        public void add(params T[] group)
        {
            elements.Add(new List<T>(group));
        }

        public void add(IEnumerable<T> group)
        {
            elements.Add(new List<T>(group));
        }

        public IEnumerable<List<T>> select()
        {
            return calc(0, new List<T>());
        }


        /// <summary>
        /// Depth-first, so the element from the first group changes slowest; for example, groups
        /// {a, b} and {x, y} yield ax, ay, bx, by. cur is a fresh copy at each level, so branches
        /// never share a list. An empty group at any depth ends that branch with no output, and
        /// with no groups the single empty list from select is yielded.
        /// </summary>
        IEnumerable<List<T>> calc(int depth, List<T> lst)
        {
            if (depth < elements.Count)
            {
                foreach (T each in elements[depth])
                {
                    List<T> cur = new List<T>(lst);
                    cur.Add(each);

                    foreach (List<T> each_lst in calc(depth + 1, cur))
                    {
                        yield return each_lst;
                    }
                }
            }
            else
            {
                yield return lst;
            }
        }
    }
}
