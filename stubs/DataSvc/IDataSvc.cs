// Replacement for the remote DataSvc server: the operations of its contract that the app calls.
using System.ServiceModel;
using RefDataSvc;

namespace DataSvc
{
	[ServiceContract(Name = "IDataSvc", Namespace = "http://tempuri.org/")]
	public interface IDataSvc
	{
		[OperationContract] SyvilinUser getUserByID(int id);
		[OperationContract] SyvilinUser getUserByEmail(string email);
		[OperationContract] SyvilinUser getUserByEmailPassword(string email, string password);
		[OperationContract] SyvilinUser getUserByFBID(long fbid);
		[OperationContract] SyvilinUser saveUser(SyvilinUser user);
		[OperationContract] bool deleteUser(int id);
		[OperationContract] SyvilinUser refreshSubscription(int id);
		[OperationContract] void cancelSubscription(int id);
		[OperationContract] string forgotPassword(string email);

		[OperationContract] SyvilinFolder getFolder(int id);
		[OperationContract] SyvilinFolder[] getAllFoldersByUserID(int userid, FolderTypes type);
		[OperationContract] SyvilinFolder[] getAllFoldersByStudentID(int studentid, FolderTypes type);
		[OperationContract] SyvilinFolder[] getFoldersByUserID(int userid, FolderTypes type);
		[OperationContract] SyvilinFolder[] getFoldersByFolderID(int folderid, FolderTypes type);
		[OperationContract] SyvilinFolder[] getClassesByStudentID(int studentid);
		[OperationContract] SyvilinFolder saveFolder(SyvilinFolder folder);
		[OperationContract] bool deleteFolder(int id);

		[OperationContract] SyvilinProblem getProblem(int id);
		[OperationContract] SyvilinProblem[] getMobileProblemsByUserID(int userid, int startrow, int endrow);
		[OperationContract] SyvilinProblem[] getMobileProblemsByFolderID(int folderid, int startrow, int endrow);
		[OperationContract] int getMobileProblemsCountByUserID(int userid);
		[OperationContract] int getMobileProblemsCountByFolderID(int folderid);
		[OperationContract] SyvilinProblem saveProblem(SyvilinProblem problem);
		[OperationContract] bool deleteProblem(int problem);

		[OperationContract] SyvilinSolution getSolution(int id);
		[OperationContract] SyvilinSolution[] getMobileSolutionsByUserID(int userid, int startrow, int endrow);
		[OperationContract] int getMobileSolutionsCountByUserID(int userid);
		[OperationContract] SyvilinSolution saveSolution(SyvilinSolution solution);

		[OperationContract] void saveOrder(SyvilinOrder order);
	}
}
