/*
 * An empty class; a license record holds an instance of it as its person.
 */
namespace JalraVia
{
    public class Person
    {
    }

}
