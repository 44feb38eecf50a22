namespace SolutionUtility
{
}
