/// <summary>
/// Nests the patrol step kinds (move, wait, wander) inside an animal scope.
/// </summary>
public class Define
{
    public class Animal
    {
        public enum PatrolPatternTypeEnum
        {
            Move,
            Wait,
            Wander,
        }
    }
}
