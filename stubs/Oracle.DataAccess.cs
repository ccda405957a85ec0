// Stand-in: Oracle's unmanaged data provider is served by no registry; files of this library
// import its namespace and use none of its types.
namespace Oracle.DataAccess.Client { }
