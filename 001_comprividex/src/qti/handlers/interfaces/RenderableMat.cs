/*
 * Extends Renderable with a LowestPoint and with x0, y0, width and height values, each paired with
 * a count method; moveDown is redeclared with the same signature.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface RenderableMat : Renderable
	{
		double LowestPoint { get; }
		void moveDown(double byAmount);

		int		getx0Count();
		SchemaString	getx0();
		int		gety0Count();
		SchemaString	gety0();
		int		getwidthCount();
		SchemaString	getwidth();
		int		getheightCount();
		SchemaString	getheight();
	}
}
