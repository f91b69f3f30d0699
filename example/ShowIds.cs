/*
 * Prints four JAllIDS values, one per line, from the referenced game project.
 */
#:project ../src/ManvsZombies
using JAds;

foreach (var id in new[] { JAllIDS.bannerId, JAllIDS.intId, JAllIDS.rewardId, JAllIDS.urlxml })
    System.Console.WriteLine(id);
