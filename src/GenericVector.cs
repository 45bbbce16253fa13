/// <summary>
/// X and Y can have different types, e.g. tick count and score.
/// </summary>
public class GenericVector<TX, TY>
{ 
    /*
     * Creation of a new type of variable able to store 2 primitives types.
     * Primarly made for storing a decision graph that shows a score in function
     * of a counted tick.
     */

    public TX X { get; set; }
    public TY Y { get; set; }

}
